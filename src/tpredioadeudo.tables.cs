/*
 * Renders the HTML body of the TPredioAdeudo form as two chained routines and starts the page's
 * server-side processing. wb_table2_9_4H1 writes an inner table with one label/value row per
 * field, then calls wb_table2_9_4H1e. That routine writes the button row, closes the enclosing
 * table and calls wb_table1_2_4H1e. The wbgen flag travels down the whole chain: with false, no
 * HTML is written but every routine is still reached in the same order. TempTags, ClassString and
 * StyleString are shared fields, so each is set again right before every control that reads them.
 */
namespace GeneXus.Programs
{
   using GeneXus;
   using GeneXus.Http;
   using GeneXus.Utils;
   using System;
   using System.Diagnostics;
   /// <summary>
   /// GeneXus program: TPredioAdeudo
   /// </summary>
   public partial class tpredioadeudo : GXHttpHandler
   {
      #region private methods

      /// <summary>
      /// Closing half of the table2 pair, reached only from wb_table2_9_4H1 after the inner table
      /// has been closed. With wbgen true it writes the action buttons and ends the enclosing table
      /// before handing on to wb_table1_2_4H1e(true). With false it skips straight to
      /// wb_table1_2_4H1e(false), so the chain still completes without output.
      /// </summary>
      protected void wb_table2_9_4H1e( bool wbgen )
      {
         if ( wbgen )
         {
            // The inner table was already closed, so these close a cell and row left open before
            // wb_table2_9_4H1 began. They then open a new row and cell for the buttons.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The same shared fields are reused for every button, so TempTags, ClassString and
            // StyleString must be reassigned before each gx_button_ctrl2 call. Otherwise a button
            // would inherit the previous one's focus tag or class.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // Only the delete button takes its enabled argument from a field,
            // bttBtn_delete_Enabled. The other buttons pass the constant 1, so their state cannot
            // be toggled this way.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            // Ends the enclosing table whose cell and row were closed above; the table1 end
            // routine runs only after this markup is written.
            WriteHtmlText( "</table>") ;
            wb_table1_2_4H1e( true) ;
         }
         else
         {
            wb_table1_2_4H1e( false) ;
         }
      }

      /// <summary>
      /// Opening half of the table2 pair. With wbgen true it writes an inner table with two cells
      /// per row: a TextBlock label on the left and the field's control on the right. It then
      /// passes control to wb_table2_9_4H1e(true). With false it writes nothing and calls
      /// wb_table2_9_4H1e(false).
      /// </summary>
      protected void wb_table2_9_4H1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank after RTrim.
            // For example, a name of "   " produces a table with no id.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable2_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            // This compares two constant strings that always differ, so the class attribute
            // "Table" is always written.
            if ( StringUtil.StrCmp( "Table", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            // Str pads the number to a width of 10, and LTrim strips that padding. With 1 the
            // attribute becomes cellpadding="1"; with 2 on the next line it becomes
            // cellspacing="2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was set to "" just above and nothing changes it before this test, so as
            // written no style attribute is emitted.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is RTrimmed for the input, and the "@!" picture formats the displayed
            // text. The onBlur script also upper-cases the text on the client. This field and
            // PredioId are the only ones passing true as the third form_onchange argument; the
            // other editable fields pass false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric id is converted with NToC to 16 digits and no decimals, then
            // left-trimmed. The "ZZZZZZZZZZZZZZZ9" picture suppresses leading zeros but keeps the
            // last digit, so 42 shows as "42" and 0 as "0". On the client, valid_integer checks
            // the typed text on blur.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // Sits in the same cell as PredioId and fires the EGET. event; it is the only control
            // here besides the final buttons that raises a server event.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Clave Catastral", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Unlike the editable rows, this one sets no TempTags, passes an empty string where
            // the others pass event markup, and passes 0 where they pass 1. As a result, no focus,
            // change or blur handler is attached to this control. The same pattern repeats for the
            // name, location, physical-state and last-period rows.
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), "", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Nombre completo", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Passes 80 and 100 in the two size arguments, while most other rows pass the same
            // number twice; the location row likewise passes 80 and 150.
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), "", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Estado fisico", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtEstadoFisicoNombre_Internalname, StringUtil.RTrim( A114Estado), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A114Estado, "@!")), "", 0, edtEstadoFisicoNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Avalúo", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Amounts use two decimals. For example, 1234.5 becomes "1234.50" through NToC and
            // displays as "1,234.50" through the "ZZ,ZZZ,ZZZ,ZZ9.99" picture. On the client,
            // valid_decimal checks the text with ',' and '.' separators and 2 decimals. The debt
            // amount row below follows the same rule.
            gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Ejercicio  - periodo pagado", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "XXXXXXXXXX" picture formats the value to the same 10-character length the
            // control is given.
            gx_single_line_edit2( edtPredioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A1902Predi), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1902Predi, "XXXXXXXXXX")), "", 0, edtPredioUltimoEjercicioPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Adeudo", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioAdeudoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968Predi, 18, 2, ".", "")), 18, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1968Predi, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioAdeudoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Excento", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            /* ComboBox */
            cmbPredioExcento.CurrentValue = StringUtil.Str( (decimal)(A142Predio), 1, 0);
            gx_combobox_ctrl( cmbPredioExcento, cmbPredioExcento_Internalname, StringUtil.Str( (decimal)(A142Predio), 1, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPredioExcento_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, "Conveniado", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            /* ComboBox */
            cmbPredioConvenio.CurrentValue = A1809Predi;
            // This combo is declared "char" and takes the attribute's string directly, without
            // numeric conversion. Its onBlur script upper-cases the value.
            gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredioAdeudo.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            // Hands off to the closing routine only after the inner table is ended, because that
            // routine's markup assumes the inner table is already closed.
            wb_table2_9_4H1e( true) ;
         }
         else
         {
            // Even when no HTML is generated, the closing routine is still called with false so
            // the rest of the chain runs.
            wb_table2_9_4H1e( false) ;
         }
      }

      #endregion
      #region Main

      /// <summary>
      /// Entry point for the page's main logic; all the work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs server-side startup first, then adjusts standard button and control enablement, and
      /// only then calls Process. Keeping this order means the enablement set by the two middle
      /// calls is already in place when Process runs.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
      #endregion
   }

}
