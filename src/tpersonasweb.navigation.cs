/*
 * Renders the persons form, answers the cascading district, municipality and locality lookups, and
 * drives the Enter, Check, Delete, Get and First/Previous/Next/Last buttons over a table keyed by
 * A42CveFteM and A1240CvePe. The button handlers share state through fields. RcdFound7 records
 * whether the last read found a row. Gx_mode holds "INS", "UPD", "DLT" or "DSP". Z42CveFteM and
 * Z1240CvePe hold the key last loaded by getByPrimaryKey, and AnyError accumulates failures. A
 * write runs only when IsConfirmed is 1; otherwise CONFIRM_2L0 runs first, so the Enter button is
 * pressed twice. EndLevel2L7 then commits or rolls back the "TPersonasWEB" data stores according
 * to AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {

   /// <summary>
   /// The steps of the persons transaction that its other files call and hold not: the form's
   /// inner table, the district, municipality and locality lookups, the navigation and Enter,
   /// Check and Delete buttons, the reads by key, the delete checks and the level end. Written in
   /// the shape of the built transactions and of 040's tpersona over the same table.
   /// </summary>
   public partial class tpersonasweb : GXDataArea
   {
      /// <summary>
      /// Writes the inner form table only when wbgen is true, but always calls wb_table2_9_2L7e
      /// afterwards, so the closing step runs even when no markup is produced. Each row pairs a
      /// TextBlock label cell with an Attribute input cell, and fields appear in a fixed order from
      /// the key fields down to the six geography combos.
      /// </summary>
      protected void wb_table2_9_2L7( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty; with an empty
            // name the table opens with just its class and spacing attributes.
            if ( StringUtil.StrCmp(tblTable2_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            WriteHtmlText( " class=\"Table\" cellpadding=\"1\" cellspacing=\"2\">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // Each input gets a gxctx marker and an onFocus call carrying a sequence number, which
            // the matching GXOnBlur call repeats. The numbers run 11 to 36 in row order; for
            // example, this field uses 11 and the A1240CvePe field uses 12. Adding or reordering a
            // field means renumbering both calls.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // A42CveFteM is right-trimmed for the value and formatted with the "@!" picture for
            // display. Its onBlur uppercases the text in the browser before GXOnBlur runs, so the
            // server receives the uppercase form typed in the field.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Clave de la persona", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The numeric key is converted with NToC to 8 digits and no decimals, then
            // left-trimmed. For example, 1234 becomes "1234" rather than a space-padded string.
            // The browser runs valid_integer with ',' before GXOnBlur, so only integer text
            // reaches the server.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(12);\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            // The "=>" button shares the key's table cell and takes the next focus number, 13, so
            // it sits beside the A1240CvePe field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // ClassString is set to "Attribute" and then overwritten with "BtnGet", so the button
            // is styled as BtnGet. It raises the "EGET." event, which fetches the record for the
            // key entered in the two fields above.
            ClassString = "BtnGet";
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET."+"", TempTags, "", "", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Tipo de persona", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The combo takes A1260TipoP as a right-trimmed char value. Its options are not added
            // here, so the control shows whatever items cmbTipoPersona already holds when this
            // method runs.
            gx_combobox_ctrl2( cmbTipoPersona, cmbTipoPersona_Internalname, StringUtil.RTrim( A1260TipoP), "char", 1, 1, 1, 0, StyleString, ClassString, "", 0, cmbTipoPersona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(14);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The name fields in this and the next rows uppercase their text on blur, just as the
            // key field does, so stored names keep one letter case.
            gx_single_line_edit2( edtApellidoPaternoPersona_Internalname, StringUtil.RTrim( A1243Apell), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1243Apell), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(15);\"", 0, edtApellidoPaternoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtApellidoMaternoPersona_Internalname, StringUtil.RTrim( A1242Apell), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1242Apell), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(16);\"", 0, edtApellidoMaternoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 17,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtNombrePersona_Internalname, StringUtil.RTrim( A1241Nombr), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1241Nombr), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(17);\"", 0, edtNombrePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // This field and the following Razon social field pass 60 and 100 where the
            // 40-character name fields pass 40 and 40, so their two size arguments differ.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 60, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1261Nombr), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Razon social", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 19,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtRazonSocialPersona_Internalname, StringUtil.RTrim( A1263Razon), 60, 100, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1263Razon), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(19);\"", 0, edtRazonSocialPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1245RFCPe), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(20);\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The RFC and CURP fields pass 15 and 18 respectively, and both uppercase their text
            // on blur like the name fields.
            gx_single_line_edit2( edtCURPPersona_Internalname, StringUtil.RTrim( A1264CURPP), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1264CURPP), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(21);\"", 0, edtCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Genero de la persona", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 22,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_combobox_ctrl2( cmbGeneroPersona, cmbGeneroPersona_Internalname, StringUtil.RTrim( A1265Gener), "char", 1, 1, 1, 0, StyleString, ClassString, "", 0, cmbGeneroPersona_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(22);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock13_Internalname, 1, 1, 0, "Referencia 1", "", "", 0, lblTextblock13_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 23,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The three reference fields call only GXOnBlur on blur, with no uppercase step, so
            // their text keeps the case the user typed.
            gx_single_line_edit2( edtReferenciaPersona01_Internalname, StringUtil.RTrim( A1266Refer), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1266Refer), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(23);\"", 0, edtReferenciaPersona01_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock14_Internalname, 1, 1, 0, "Referencia 2", "", "", 0, lblTextblock14_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtReferenciaPersona02_Internalname, StringUtil.RTrim( A1267Refer), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1267Refer), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(24);\"", 0, edtReferenciaPersona02_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock15_Internalname, 1, 1, 0, "Referencia 3", "", "", 0, lblTextblock15_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtReferenciaPersona03_Internalname, StringUtil.RTrim( A1268Refer), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1268Refer), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(25);\"", 0, edtReferenciaPersona03_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock16_Internalname, 1, 1, 0, "Fecha de nacimiento de la persona", "", "", 0, lblTextblock16_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The birth date is a date value shown through DToC with format 2 and "/" separators.
            // Its onBlur calls gxvdate with 8,0 and 'spa', so the check on the browser side uses
            // the same shape as the rendered text.
            gx_single_line_edit2( edtFechaNacimientoPersona_Internalname, context.localUtil.DToC( A1269Fecha, 2, "/"), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.DToC( A1269Fecha, 2, "/"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,0,0,'spa',false,0);;GXOnBlur(26);\"", 0, edtFechaNacimientoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock21_Internalname, 1, 1, 0, "Fecha de alta de la persona", "", "", 0, lblTextblock21_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The two timestamp fields use TToC with 8,5 plus "/" and ":" separators, and their
            // gxvdate call passes 8,5. The 14-character width fits the combined date and time
            // text.
            gx_single_line_edit2( edtFechaAltaPersona_Internalname, context.localUtil.TToC( A1274Fecha, 8, 5, 0, 2, "/", ":", " "), 14, 14, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.TToC( A1274Fecha, 8, 5, 0, 2, "/", ":", " "), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,5,0,0,'spa',false,0);;GXOnBlur(27);\"", 0, edtFechaAltaPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock22_Internalname, 1, 1, 0, "Fecha de mantenimiento de la persona", "", "", 0, lblTextblock22_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtFechaMantenimientoPersona_Internalname, context.localUtil.TToC( A1275Fecha, 8, 5, 0, 2, "/", ":", " "), 14, 14, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.TToC( A1275Fecha, 8, 5, 0, 2, "/", ":", " "), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,5,0,0,'spa',false,0);;GXOnBlur(28);\"", 0, edtFechaMantenimientoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock23_Internalname, 1, 1, 0, "Usuario de la ultima modificacion", "", "", 0, lblTextblock23_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_single_line_edit2( edtUsuarioUltimaModPersona_Internalname, StringUtil.RTrim( A1276Usuar), 20, 20, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( A1276Usuar), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\"", 0, edtUsuarioUltimaModPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock24_Internalname, 1, 1, 0, "Clave anterior de la persona", "", "", 0, lblTextblock24_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // A1277CveAn is rendered like the key number but with 10 digits, and is checked with
            // valid_integer on blur.
            gx_single_line_edit2( edtCveAnteriorPersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1277CveAn), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1277CveAn), 10, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\"", 0, edtCveAnteriorPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock25_Internalname, 1, 1, 0, "Pais", "", "", 0, lblTextblock25_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The six geography combos (Pais down to Localidad) take "svchar" values and pass 2
            // where the fixed combos pass 0. Each one's items depend on the keys above it, and the
            // GXA…_html2L7 calls in OnDeleteControls2L7 refill them in parent-to-child order.
            gx_combobox_ctrl2( dynCvePais, dynCvePais_Internalname, StringUtil.RTrim( A1127CvePa), "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynCvePais_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(31);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock27_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblock27_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_combobox_ctrl2( dynCveEntidadFederativa, dynCveEntidadFederativa_Internalname, StringUtil.RTrim( A1129CveEn), "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynCveEntidadFederativa_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock29_Internalname, 1, 1, 0, "Region", "", "", 0, lblTextblock29_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_combobox_ctrl2( dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A1131CveRe), "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynCveRegion_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(33);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock30_Internalname, 1, 1, 0, "Distrito", "", "", 0, lblTextblock30_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_combobox_ctrl2( dynCveDistrito, dynCveDistrito_Internalname, StringUtil.RTrim( A1133CveDi), "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynCveDistrito_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock31_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblock31_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_combobox_ctrl2( dynCveMunicipio, dynCveMunicipio_Internalname, StringUtil.RTrim( A1146CveMu), "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynCveMunicipio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(35);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock32_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblock32_Jsonclick, "", StyleString, ClassString, "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            gx_combobox_ctrl2( dynCveLocalidad, dynCveLocalidad_Internalname, StringUtil.RTrim( A1148CveLo), "svchar", 1, 1, 1, 2, StyleString, ClassString, "", 0, dynCveLocalidad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(36);\"", "'HLP_TPersonasWEB.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         // This runs outside the wbgen check, so the matching end step is reached on every call.
         wb_table2_9_2L7e( wbgen) ;
      }

      /// <summary>
      /// Serves the district lookup. It reads cursor 15 with the four parent keys, each sent with
      /// its n… null flag, and writes the name found as a JavaScript array literal in the response
      /// body.
      /// </summary>
      protected void gxLoad_16( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi )
      {
         /* Using cursor T002L17 */
         pr_default.execute(15, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
         // In this code, status 101 is treated as "no row". A missing district is reported only
         // when all four keys are filled. If any key is blank, the lookup returns without a
         // message, so a partly entered chain is not flagged.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         // The name is read from the cursor buffer whether or not a row was found, so on a miss
         // the response carries whatever that buffer holds.
         A1123Nombr = T002L17_A1123Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body has the shape new Array( new Array("name") ). For example, a hit on the name
         // "CENTRO" writes new Array( new Array("CENTRO")), and a miss writes new Array( new
         // Array("…"),101), giving the browser the status as a second element.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed after the response is written, so the next lookup opens cursor 15
         // afresh.
         pr_default.close(15);
      }

      /// <summary>
      /// This is the municipality lookup. It works the same way as gxLoad_16, but uses cursor 16
      /// with five keys, adds A1146CveMu to the blank-key test, and returns A1147Nombr.
      /// </summary>
      protected void gxLoad_17( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu )
      {
         /* Using cursor T002L18 */
         pr_default.execute(16, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // The missing-municipality error is raised only when none of the five keys is blank.
            // For example, an empty A1146CveMu suppresses the message even when cursor 16 found no
            // row.
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1147Nombr = T002L18_A1147Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1147Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// This is the locality lookup. It works the same way as the district lookup, but uses cursor
      /// 17 with all six geography keys and returns A1142Nombr in the same array-literal format.
      /// </summary>
      protected void gxLoad_18( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo )
      {
         /* Using cursor T002L19 */
         pr_default.execute(17, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // The missing-locality error needs all six keys to be non-blank. If any one is blank,
            // the response is still written with no message and AnyError left unchanged.
            if ( ! ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu))==0) ) || ( (StringUtil.StrCmp("", StringUtil.RTrim( A1148CveLo))==0) ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynCvePais_Internalname;
            }
         }
         A1142Nombr = T002L19_A1142Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1142Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(17);
      }

      /// <summary>
      /// Checks only whether a row exists for the current key pair (cursor 18) and sets RcdFound7
      /// to 1 or 0. It loads no other field, so callers use it to pick a mode before
      /// getByPrimaryKey or the writes run.
      /// </summary>
      protected void GetKey2L7( )
      {
         /* Using cursor T002L20 */
         pr_default.execute(18, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound7 = 1;
         }
         else
         {
            RcdFound7 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1. On a hit, it copies every column
      /// and null flag into the A…/n… fields and records the key in Z42CveFteM and Z1240CvePe. The
      /// button handlers compare the typed key against those Z fields to spot a key that was
      /// changed without being fetched.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002L3 */
         pr_default.execute(1, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2L7(11) runs before the row's values are copied in, so it sees the fields as they
            // stood before this read.
            ZM2L7( 11) ;
            RcdFound7 = 1;
            A1240CvePe = T002L3_A1240CvePe[0];
            n1240CvePe = false;
            A1260TipoP = T002L3_A1260TipoP[0];
            A1243Apell = T002L3_A1243Apell[0];
            A1242Apell = T002L3_A1242Apell[0];
            A1241Nombr = T002L3_A1241Nombr[0];
            A1261Nombr = T002L3_A1261Nombr[0];
            A1263Razon = T002L3_A1263Razon[0];
            A1245RFCPe = T002L3_A1245RFCPe[0];
            A1264CURPP = T002L3_A1264CURPP[0];
            A1265Gener = T002L3_A1265Gener[0];
            A1266Refer = T002L3_A1266Refer[0];
            A1267Refer = T002L3_A1267Refer[0];
            A1268Refer = T002L3_A1268Refer[0];
            A1269Fecha = T002L3_A1269Fecha[0];
            A1274Fecha = T002L3_A1274Fecha[0];
            A1275Fecha = T002L3_A1275Fecha[0];
            A1276Usuar = T002L3_A1276Usuar[0];
            A1244Direc = T002L3_A1244Direc[0];
            A1277CveAn = T002L3_A1277CveAn[0];
            A2794Perso = T002L3_A2794Perso[0];
            A4215Nombr = T002L3_A4215Nombr[0];
            n4215Nombr = T002L3_n4215Nombr[0];
            A4216Telef = T002L3_A4216Telef[0];
            n4216Telef = T002L3_n4216Telef[0];
            A4217Telef = T002L3_A4217Telef[0];
            n4217Telef = T002L3_n4217Telef[0];
            A4218Corre = T002L3_A4218Corre[0];
            n4218Corre = T002L3_n4218Corre[0];
            A42CveFteM = T002L3_A42CveFteM[0];
            A1127CvePa = T002L3_A1127CvePa[0];
            n1127CvePa = T002L3_n1127CvePa[0];
            A1129CveEn = T002L3_A1129CveEn[0];
            n1129CveEn = T002L3_n1129CveEn[0];
            A1131CveRe = T002L3_A1131CveRe[0];
            n1131CveRe = T002L3_n1131CveRe[0];
            A1133CveDi = T002L3_A1133CveDi[0];
            n1133CveDi = T002L3_n1133CveDi[0];
            A1146CveMu = T002L3_A1146CveMu[0];
            n1146CveMu = T002L3_n1146CveMu[0];
            A1148CveLo = T002L3_A1148CveLo[0];
            n1148CveLo = T002L3_n1148CveLo[0];
            Z42CveFteM = A42CveFteM;
            Z1240CvePe = A1240CvePe;
            // Gx_mode is switched to "DSP" only for standaloneModal and Load2L7 and is then
            // restored from sMode7. The caller's mode therefore survives the read; for example,
            // "UPD" set by btn_next is still "UPD" afterwards.
            sMode7 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load2L7( ) ;
            Gx_mode = sMode7;
         }
         else
         {
            // On a miss, the non-key fields are cleared through InitializeNonKey2L7, but the Z key
            // fields are not updated. They keep the last loaded key, which btn_enter relies on to
            // tell a new key from a deleted record.
            RcdFound7 = 0;
            InitializeNonKey2L7( ) ;
            sMode7 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode7;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence: a key with no row gives "INS", and an existing row gives
      /// "UPD". The full read then follows, so the form shows either the stored values or cleared
      /// fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2L7( ) ;
         if ( RcdFound7 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current one in (A42CveFteM, A1240CvePe) order using cursor
      /// 19. If there is no such row, RcdFound7 stays 0 and the key fields keep their values, so
      /// btn_next reloads the same record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound7 = 0;
         /* Using cursor T002L21 */
         pr_default.execute(19, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Skips rows that sort before the current key, comparing A42CveFteM as strings first
            // and A1240CvePe as numbers only on a tie. For example, from ("B",7) the rows ("A",9)
            // and ("B",3) are passed over.
            while ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T002L21_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002L21_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002L21_A1240CvePe[0] < A1240CvePe ) ) )
            {
               pr_default.readNext(19);
            }
            // The row where the loop stopped is accepted only if it sorts strictly after the
            // current key. Continuing the example, ("B",8) is taken, while a row equal to ("B",7)
            // leaves RcdFound7 at 0.
            if ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T002L21_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002L21_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002L21_A1240CvePe[0] > A1240CvePe ) ) )
            {
               A42CveFteM = T002L21_A42CveFteM[0];
               A1240CvePe = T002L21_A1240CvePe[0];
               n1240CvePe = false;
               RcdFound7 = 1;
            }
         }
         pr_default.close(19);
      }

      /// <summary>
      /// This is the mirror of move_next over cursor 20. It skips rows that sort after the current
      /// key, then accepts only a row strictly before it. From ("B",7), the row ("B",6) or ("A",9)
      /// would become the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound7 = 0;
         /* Using cursor T002L22 */
         pr_default.execute(20, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(20) != 101) )
         {
            while ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T002L22_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002L22_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002L22_A1240CvePe[0] > A1240CvePe ) ) )
            {
               pr_default.readNext(20);
            }
            if ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T002L22_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002L22_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002L22_A1240CvePe[0] < A1240CvePe ) ) )
            {
               A42CveFteM = T002L22_A42CveFteM[0];
               A1240CvePe = T002L22_A1240CvePe[0];
               n1240CvePe = false;
               RcdFound7 = 1;
            }
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Handles the Enter button. GetKey2L7 decides between the found and not-found branches,
      /// Gx_mode and the Z key baseline choose the action, and AfterTrn runs at the end of every
      /// path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2L7( ) ;
         if ( RcdFound7 == 1 )
         {
            // The key already exists while the form is in insert mode, so the insert is refused
            // with the duplicate-key message before any write.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) )
            {
               A42CveFteM = Z42CveFteM;
               A1240CvePe = Z1240CvePe;
               n1240CvePe = false;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletes run in two steps. Without confirmation, CONFIRM_2L0 runs in "DLT" mode
               // and focus moves to Enter only if it added no error. The second press, with
               // IsConfirmed at 1, calls delete followed by AfterTrn.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_2L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Any other found case is treated as an update. The write happens only when
               // IsConfirmed is 1; otherwise the confirm step runs, exactly as in the delete
               // branch.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update2L7( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row exists. The action is an insert when the key was changed, or when the mode is
            // not "UPD". For example, a new key typed after a fetch, or a fresh form in "INS",
            // both lead to Insert2L7 once confirmed.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert2L7( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // This branch is reached when the key is unchanged, the mode is "UPD" and the row
               // has gone. The record was removed after it was loaded, so the user is told rather
               // than given a silent insert.
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the Delete button. The key must equal the loaded baseline, the delete runs only
      /// when confirmed, and the form is then reloaded by key. The handler ends by closing open
      /// cursors in every path.
      /// </summary>
      protected void btn_delete( )
      {
         // A key typed but not fetched is rejected: the key is restored from the Z fields and the
         // user is asked to fetch before deleting.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) )
         {
            A42CveFteM = Z42CveFteM;
            A1240CvePe = Z1240CvePe;
            n1240CvePe = false;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_2L0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After any error, the mode falls back to "UPD", so that the reload below shows the
         // still-existing record for editing rather than a delete prompt.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the Check button with the same decision tree as btn_enter. Each branch calls a
      /// *_Check step instead of writing, and IsConfirmed is forced to 0, so no confirmed write can
      /// happen from here.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey2L7( ) ;
         if ( RcdFound7 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) )
            {
               A42CveFteM = Z42CveFteM;
               A1240CvePe = Z1240CvePe;
               n1240CvePe = false;
               // The key mismatch is handled as in btn_enter: the key is restored from the Z
               // baseline and the user is asked to fetch before updating.
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1240CvePe != Z1240CvePe ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The handler closes cursors 1 and 0 and rolls back the "TPersonasWEB" data stores, so
         // anything touched while checking is discarded.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TPersonasWEB");
      }

      /// <summary>
      /// The insert, update and delete checks all delegate here. Each runs CONFIRM_2L0 and then
      /// resets IsConfirmed to 0, so a check never leaves the form ready for a one-press write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2L0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Handles the Get button. It fetches by the typed key, adds a key-not-found error on a miss
      /// (leaving the mode at "INS" from getEqualNoModal), and then runs both standalone steps so
      /// the form is set up for the chosen mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Jumps to the first row in cursor 56's order. If the table is empty, an informational
      /// message is shown and the key fields are untouched, so getByPrimaryKey reloads whatever key
      /// was already in the form.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2L7( ) ;
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // The scan cursor is closed before the full read, so that cursor 56 is not left open
         // while getByPrimaryKey uses cursor 1.
         ScanEnd2L7( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key with move_previous and reloads that row in "UPD" mode. At the
      /// start of the order, a message is shown and the current record is reloaded unchanged.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key with move_next and reloads that row in "UPD" mode. At the end, a
      /// message is shown and the current record is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by reading the whole scan cursor, so the cost grows with the table
      /// size.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2L7( ) ;
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // ScanNext2L7 overwrites the key only when it reads a row, so the loop ends with the
            // last row's key still in place. For rows k1, k2, k3: the start gives k1, the next
            // reads give k2 and k3, and the failing read leaves k3.
            while ( RcdFound7 != 0 )
            {
               ScanNext2L7( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd2L7( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a record only fetches it and picks "INS" or "UPD". It neither reports a missing
      /// key nor runs the standalone steps the Get button runs.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Prepares a delete. It reloads the geography names and combos for the current record, then
      /// checks every dependent table. Each check that finds a referencing row adds its own message
      /// and sets AnyError, so the user sees all blocking references at once.
      /// </summary>
      protected void OnDeleteControls2L7( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T002L26 */
            pr_default.execute(24, new Object[] {n1127CvePa, A1127CvePa});
            // The name is taken from the buffer right after execute, and each cursor is closed
            // before the next level is read.
            A1128Nombr = T002L26_A1128Nombr[0];
            pr_default.close(24);
            GXACVEENTIDADFEDERATIVA_html2L7( A1127CvePa) ;
            /* Using cursor T002L27 */
            pr_default.execute(25, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
            A1130Nombr = T002L27_A1130Nombr[0];
            pr_default.close(25);
            GXACVEREGION_html2L7( A1127CvePa, A1129CveEn) ;
            /* Using cursor T002L28 */
            pr_default.execute(26, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
            A1132Nombr = T002L28_A1132Nombr[0];
            pr_default.close(26);
            GXACVEDISTRITO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
            /* Using cursor T002L29 */
            pr_default.execute(27, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
            A1123Nombr = T002L29_A1123Nombr[0];
            pr_default.close(27);
            GXACVEMUNICIPIO_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
            /* Using cursor T002L30 */
            pr_default.execute(28, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
            A1147Nombr = T002L30_A1147Nombr[0];
            pr_default.close(28);
            GXACVELOCALIDAD_html2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
            /* Using cursor T002L31 */
            pr_default.execute(29, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
            A1142Nombr = T002L31_A1142Nombr[0];
            pr_default.close(29);
         }
         // These checks run only when the standalone step and the reloads left no error.
         if ( AnyError == 0 )
         {
            /* Using cursor T002L32 */
            pr_default.execute(30, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T002L33 */
            pr_default.execute(31, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Porcentaje Propiedad"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T002L34 */
            pr_default.execute(32, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T002L35 */
            pr_default.execute(33, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T002L36 */
            pr_default.execute(34, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T002L37 */
            pr_default.execute(35, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T002L38 */
            pr_default.execute(36, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T002L39 */
            pr_default.execute(37, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T002L40 */
            pr_default.execute(38, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T002L41 */
            pr_default.execute(39, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T002L42 */
            pr_default.execute(40, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T002L43 */
            pr_default.execute(41, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T002L44 */
            pr_default.execute(42, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cambio de superficie"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T002L45 */
            pr_default.execute(43, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de incorporación predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T002L46 */
            pr_default.execute(44, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Traslado Dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T002L47 */
            pr_default.execute(45, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de notificación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T002L48 */
            pr_default.execute(46, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T002L49 */
            pr_default.execute(47, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cedula catastral provisional"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T002L50 */
            pr_default.execute(48, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T002L51 */
            pr_default.execute(49, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T002L52 */
            pr_default.execute(50, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SManifiesto Construccion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T002L53 */
            pr_default.execute(51, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T002L54 */
            pr_default.execute(52, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T002L55 */
            pr_default.execute(53, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Padron"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T002L56 */
            pr_default.execute(54, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T002L57 */
            pr_default.execute(55, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(55);
         }
      }

      /// <summary>
      /// Finishes a level. Cursor 0 is closed except in insert mode, BeforeComplete2L7 runs if no
      /// error exists, and the data stores are then committed or rolled back depending on AnyError.
      /// Cursors 1 and 24 to 29 are closed in both branches.
      /// </summary>
      protected void EndLevel2L7( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2L7( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(29);
            // The commit happens before ConfirmValues2L0, which is called only if AnyError is
            // still 0. trnEnded is set to 1 only on this path, so a rollback leaves it unchanged.
            context.CommitDataStores("TPersonasWEB");
            if ( AnyError == 0 )
            {
               ConfirmValues2L0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(24);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(29);
            context.RollbackDataStores("TPersonasWEB");
         }
         // IsModified is cleared whatever the outcome. On error, context.wjLoc is emptied, so no
         // location set earlier in the request is carried forward.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens the full scan on cursor 56, which takes no parameters, and loads the first row's
      /// key. On an empty result, RcdFound7 is 0 and the key fields keep their previous values.
      /// </summary>
      protected void ScanStart2L7( )
      {
         /* Using cursor T002L58 */
         pr_default.execute(56);
         RcdFound7 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound7 = 1;
            A42CveFteM = T002L58_A42CveFteM[0];
            A1240CvePe = T002L58_A1240CvePe[0];
            n1240CvePe = false;
         }
      }

      /// <summary>
      /// Reads the next row from cursor 56 and copies its key only when a row is returned. Callers
      /// must have called ScanStart2L7 first and must call ScanEnd2L7 afterwards.
      /// </summary>
      protected void ScanNext2L7( )
      {
         pr_default.readNext(56);
         RcdFound7 = 0;
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound7 = 1;
            A42CveFteM = T002L58_A42CveFteM[0];
            A1240CvePe = T002L58_A1240CvePe[0];
            n1240CvePe = false;
         }
      }

      /// <summary>
      /// Closes cursor 56. btn_first and btn_last call it before getByPrimaryKey so that the scan
      /// is not left open.
      /// </summary>
      protected void ScanEnd2L7( )
      {
         pr_default.close(56);
      }

      /// <summary>
      /// This hook is empty, so confirming adds no extra step here.
      /// </summary>
      protected void AfterConfirm2L7( )
      {
      }

      /// <summary>
      /// This hook is empty, so nothing runs immediately before an insert from this code.
      /// </summary>
      protected void BeforeInsert2L7( )
      {
      }

      /// <summary>
      /// This hook is empty, so an update gets no pre-write step from this code.
      /// </summary>
      protected void BeforeUpdate2L7( )
      {
      }

      /// <summary>
      /// This hook is empty, so a delete gets no pre-write step beyond OnDeleteControls2L7.
      /// </summary>
      protected void BeforeDelete2L7( )
      {
      }

      /// <summary>
      /// This hook is empty. EndLevel2L7 calls it only while AnyError is 0, so any step placed here
      /// would run just before the commit and could still prevent it by setting AnyError.
      /// </summary>
      protected void BeforeComplete2L7( )
      {
      }

      protected void BeforeValidate2L7( )
      {
      }

      /// <summary>
      /// This method is empty, so it sets no default properties on the form's controls.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// This method is empty. EndLevel2L7 calls it only after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues2L0( )
      {
      }
   }
}
