/*
 * Renders part of the HTML form for a property register change as nested tables. The tables hold
 * the owner and poseedor block, the operation date with a pop-up calendar, and the property
 * location (street, exterior and interior numbers, colonia, postal code) plus a destination combo.
 * Each wb_table method opens a table, writes labels and inputs, closes the table, and passes its
 * wbgen flag to a matching method ending in e, so the markup is built as a chain of calls. The
 * location table is opened by wb_table24_63_1J54 and filled by wb_table48_66_1J54. It is closed by
 * wb_table48_66_1J54e, which then calls wb_table24_63_1J54e. Values come from the A-prefixed
 * fields and editability from the _Enabled fields or combo Enabled properties, while the shared
 * ClassString, StyleString and TempTags fields are overwritten just before each control that uses
 * them.
 */
namespace GeneXus.Programs {
   using System ;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Application;
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Opens the location and destination table. It writes a header row with two centred labels,
      /// opens the first cell of the second row and calls wb_table48_66_1J54 to place the address
      /// table inside that cell. The table, row and cell left open here are closed by
      /// wb_table48_66_1J54e, so these methods must stay paired.
      /// </summary>
      protected void wb_table24_63_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed; otherwise the table is emitted with no id.
            if ( StringUtil.RTrim( tblTable4_Internalname).TrimEnd( ' ') != "" )
            {
               WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralubicacion_Internalname, 1, 1, 0, "Ubicación del predio", "", "", 0, lblTextblocksaltapredioruralubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruraluso_Internalname, 1, 1, 0, "Destino del predio", "", "", 0, lblTextblocksaltapredioruraluso_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD vAlign=top>") ;
            // The address table goes into the cell opened just above. The rest of this outer
            // table, the destination cell and the closing tags, is written by wb_table48_66_1J54e,
            // which is reached from the end of wb_table48_66_1J54.
            wb_table48_66_1J54( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continuation of the location table. It closes the cell holding the address table, writes
      /// the destination combo in the second cell, closes the outer table and forwards the same
      /// flag to wb_table24_63_1J54e. With wbgen false it writes nothing and only forwards false.
      /// </summary>
      protected void wb_table48_66_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            // The integer destination id is turned into a string of width 6 with no decimals. The
            // same string is set as the combo's current value and passed as the value to render,
            // so both stay in step with A1430Desti.
            dynDestinoPredioId.CurrentValue = StringUtil.Str( (decimal)(A1430Desti), 6, 0);
            // The combo is declared with type "int", and on blur the entry goes through
            // valid_integer before GXOnBlur(78), which keeps the client check consistent with the
            // numeric field.
            gx_combobox_ctrl2( dynDestinoPredioId, dynDestinoPredioId_Internalname, StringUtil.Str( (decimal)(A1430Desti), 6, 0), "int", 1, dynDestinoPredioId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynDestinoPredioId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_63_1J54e( true) ;
         }
         else
         {
            wb_table24_63_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes the address table nested inside the outer location cell. The first row has label
      /// and edit pairs for street, exterior number and interior number. The second row has the
      /// colonia combo and the postal code edit.
      /// </summary>
      protected void wb_table48_66_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tbltbl66_Internalname).TrimEnd( ' ') != "" )
            {
               WriteHtmlText( " id=\""+tbltbl66_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralubica1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksaltapredioruralubica1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            // The street value is right-trimmed so padding does not reach the input. Its display
            // is formatted with the @! picture, and the onBlur script uppercases typed text before
            // GXOnBlur(68) runs, so the street stays in capitals both ways.
            gx_single_line_edit2( edtSModificacionPadronCalle_Internalname, StringUtil.RTrim( A1303SModi), 40, 40, 1, 0, edtSModificacionPadronCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1303SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralubica2_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblocksaltapredioruralubica2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            // The exterior number uses an empty picture, so its text is shown as stored. Its blur
            // handler only calls GXOnBlur(70), with no case change or numeric check.
            gx_single_line_edit2( edtSModificacionPadronNumExt_Internalname, StringUtil.RTrim( A1304SModi), 20, 20, 1, 0, edtSModificacionPadronNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1304SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(70);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralubica3_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblocksaltapredioruralubica3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            // The interior number follows the same pattern as the exterior number: an empty
            // picture and a blur handler that only calls GXOnBlur(72).
            gx_single_line_edit2( edtSModificacionPadronNumInt_Internalname, StringUtil.RTrim( A1305SModi), 10, 10, 1, 0, edtSModificacionPadronNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1305SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralubica4_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksaltapredioruralubica4_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // colSpan=3 makes this row add up to the six cells of the row above. The row holds the
            // colonia label, the combo across three cells, then the postal code label and edit.
            WriteHtmlText( "<TD colSpan=3>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* ComboBox */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            // Unlike the destination combo, this one uses the character key A1312SModi as is, with
            // type "char". Its blur script uppercases the value.
            dynSModificacionPadronColoniaId.CurrentValue = A1312SModi;
            gx_combobox_ctrl2( dynSModificacionPadronColoniaId, dynSModificacionPadronColoniaId_Internalname, A1312SModi, "char", 1, dynSModificacionPadronColoniaId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynSModificacionPadronColoniaId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(74);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltapredioruralubica5_Internalname, 1, 1, 0, "C.P.", "", "", 0, lblTextblocksaltapredioruralubica5_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            // For postal code, the edit value is the number written with 5 digits and no decimals,
            // then left-trimmed. The display uses picture ZZZZ9, which blanks leading zeros but
            // always shows the last digit, so 0 still displays as 0. valid_integer checks the
            // entry on blur.
            gx_single_line_edit2( edtSModificacionPadronCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1318SModi), 5, 0, ".", "")), 5, 5, 1, 0, edtSModificacionPadronCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1318SModi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronCodigoPostal_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Final step for the address table: control passes to wb_table48_66_1J54e, which
            // closes the enclosing cell and completes the outer location table.
            wb_table48_66_1J54e( true) ;
         }
         else
         {
            // Even when nothing is generated, the false flag is forwarded so the paired closing
            // method is still reached.
            wb_table48_66_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes the owner table. It starts with a centred heading across two columns, then a row
      /// with the owner id edit, its prompt image and the owner name edit. After an empty spacer
      /// row come the notification address label and edit, each spanning four columns.
      /// </summary>
      protected void wb_table23_56_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblPropietario_Internalname).TrimEnd( ' ') != "" )
            {
               WriteHtmlText( " id=\""+tblPropietario_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " cellpadding=\"1\" cellspacing=\"2\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2 align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonaapellidopatern1_Internalname, 1, 1, 0, "PROPIETARIO O POSEEDOR", "", "", 0, lblTextblockpersonaapellidopatern1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            // The owner id edit value is the number written with 8 digits and no decimals, then
            // left-trimmed. The display uses ZZZZZZZ9, which suppresses leading zeros but keeps
            // the last digit; for example, 1234 shows as 1234 and 0 as 0.
            gx_single_line_edit2( edtSModificacionPadronPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1299SModi), 8, 0, ".", "")), 8, 8, 1, 0, edtSModificacionPadronPropietarioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1299SModi), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronPropietarioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image is placed in the same cell as the owner id. Its link is whatever
            // imgprompt_42_1299_Link holds when this method runs.
            gx_bitmap( imgprompt_42_1299_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1299_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            // The owner name follows the street pattern: right-trimmed value, @! picture for
            // display, and uppercasing on blur before GXOnBlur(59).
            gx_single_line_edit2( edtSModificacionPadronPropietarioNombre_Internalname, StringUtil.RTrim( A1300SModi), 80, 100, 1, 0, edtSModificacionPadronPropietarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1300SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronPropietarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Spacer row: one empty cell spanning two columns separates the id and name row from
            // the address heading.
            WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            WriteHtmlTextNl( "<TR vAlign=bottom>") ;
            WriteHtmlText( "<TD vAlign=bottom colSpan=4>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonadireccion1_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockpersonadireccion1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
            // The notification address is uppercased the same way as the name. It sits in a cell
            // spanning four columns so it can use the full row width.
            gx_single_line_edit2( edtSModificacionPadronPropietarioDireccion_Internalname, StringUtil.RTrim( A1301SModi), 80, 150, 1, 0, edtSModificacionPadronPropietarioDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1301SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronPropietarioDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_56_1J54e( true) ;
         }
         else
         {
            wb_table23_56_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes the right-aligned operation date table with a small bold label and the date edit.
      /// When the date edit is enabled, it is wrapped in a one-row container table beside a
      /// calendar trigger image, and the calendar scripts are written for it.
      /// </summary>
      protected void wb_table22_52_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable12_Internalname).TrimEnd( ' ') != "" )
            {
               WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            WriteHtmlText( " align=\"right\" cellpadding=\"1\" cellspacing=\"2\"") ;
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            // This label is the only one in these tables given an inline style; the others leave
            // StyleString empty.
            StyleString = "font-family:'Verdana'; font-size:6pt; font-weight:bold; font-style:normal";
            gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The container table is opened only for an editable date. The check after the edit
            // closes it under the same condition, so both checks must stay in step or the markup
            // becomes unbalanced.
            if ( edtSModificacionPadronFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSModificacionPadronFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
            }
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            // The date uses picture 99/99/9999 for both value and display, matching the %d/%m/%Y
            // format the calendar writes back; for example, day 5 of month 3 shows as 05/03/
            // followed by the four-digit year. gxvdate validates the typed text on blur.
            gx_single_line_edit2( edtSModificacionPadronFecha_Internalname, StringUtil.Format(A686SModif, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPadronFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A686SModif, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            if ( edtSModificacionPadronFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPadronFecha_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;"+"\" title=\"Date selector\" onmouseover=\"this.style.background=\'red\';\" onmouseout=\"this.style.background=\'\'\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc becomes 1 at the first enabled date field. While it stays 1, the
               // three calendar script files are not included again, even if more calendar fields
               // are rendered.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the calendar to the input and to the _dp_trigger image by id. onSelect
               // points at the dateChanged_ function written right after, whose name is built from
               // the same internal name.
               WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtSModificacionPadronFecha_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\","+"button:\""+edtSModificacionPadronFecha_Internalname+"_dp_trigger\""+",onSelect: dateChanged_"+edtSModificacionPadronFecha_Internalname+","+"align:\"Bl\""+",singleClick:true});") ;
               // The chosen date is copied into the input only when calendar.dateClicked is set,
               // so moving between months or years in the pop-up leaves the field unchanged.
               WriteHtmlText( "function dateChanged_"+edtSModificacionPadronFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               WriteHtmlText( " document.getElementById(\""+edtSModificacionPadronFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               WriteHtmlText( "}}") ;
               // Attaches the trigger image, by a literal id, to control 54, the same number the
               // date edit uses in its gxonfocus2 and GXOnBlur handlers.
               WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPADRONFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[54]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // After the date table closes, control passes to wb_table22_52_1J54e with the same
            // flag, continuing the chain.
            wb_table22_52_1J54e( true) ;
         }
         else
         {
            wb_table22_52_1J54e( false) ;
         }
      }

   }
}
