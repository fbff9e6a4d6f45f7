/*
 * Renders part of a web form's HTML: a section for the ownership document, with a field for where
 * it was issued, and a section for the public property registry, with number, volume, registration
 * date and registry zone controls. The methods come in pairs. The plain method opens a table,
 * writes its cells and calls the builder of the next nested table. The matching method ending in
 * "e" writes the closing tags its parent still needs and passes control to the parent's "e"
 * method, so the markup comes out in document order through one chain of calls. All the methods
 * share the scratch fields ClassString, StyleString, sStyleString and TempTags, which each control
 * overwrites just before use.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Runs after the table started by wb_table44_102_1J54 has been closed by
      /// wb_table47_106_1J54e.
      /// </summary>
      protected void wb_table44_102_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            // Ends the cell holding table 8 and opens a top-aligned sibling cell in the same row,
            // so the registry section sits beside the document section rather than below it.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD vAlign=top>") ;
            this.wb_table45_117_1J54( true) ;
         }
      }

      /// <summary>
      /// Called by wb_table46_119_1J54e once the registry table's contents are finished. It closes
      /// the cell, body and table left open by the enclosing table, then continues the chain at
      /// wb_table25_80_1J54e.
      /// </summary>
      protected void wb_table45_117_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The flag is passed on unchanged, so the outer chain either keeps writing closing
            // tags or skips them on both branches.
            wb_table25_80_1J54e( true) ;
         }
         else
         {
            wb_table25_80_1J54e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTable10, writes a heading row, and opens the cell that will receive the nested
      /// table from wb_table46_119_1J54. With false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table45_117_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming, so an empty name produces an anonymous table.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable10_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
            }
            // Kept empty, so the style attribute block below is skipped for this table.
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            // Str pads the number to width 10 and LTrim removes the padding; for example, 1
            // becomes "1", giving cellpadding="1".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltaprediorurallugar2_Internalname, 1, 1, 0, "DATOS DE INSCRIPCIÓN EN EL REGISTRO PÚBLICO DE LA PROPIEDAD", "", "", 0, lblTextblocksaltaprediorurallugar2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The row and cell opened just above stay open until wb_table46_119_1J54e closes this
            // table's remaining tags.
            this.wb_table46_119_1J54( true) ;
         }
      }

      /// <summary>
      /// Closes tblTable10 after the nested registry table has been written, then hands off to
      /// wb_table45_117_1J54e.
      /// </summary>
      protected void wb_table46_119_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table45_117_1J54e( true) ;
         }
         else
         {
            wb_table45_117_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes tblTable11 as two rows of four cells, a label row over a matching input row. The
      /// column order is registration number, volume, registration date, registry zone, and each
      /// label lines up above its field.
      /// </summary>
      protected void wb_table46_119_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable11_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
            }
            // Empty style string, so no style attribute is emitted for tblTable11.
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltapredioruralnumero_Internalname, 1, 1, 0, "Numero de registro", "", "", 0, lblTextblocksaltapredioruralnumero_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltapredioruraltomo_Internalname, 1, 1, 0, "Tomo", "", "", 0, lblTextblocksaltapredioruraltomo_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltapredioruralrpfecha_Internalname, 1, 1, 0, "Fecha de registro", "", "", 0, lblTextblocksaltapredioruralrpfecha_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockzonaregistralnombre1_Internalname, 1, 1, 0, "Zona Registral", "", "", 0, lblTextblockzonaregistralnombre1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            // Second row: the input controls in the same column order as the labels above.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The value is written with 10 integer digits, no decimals and "." as the separator.
            // The picture "ZZZZZZZZZ9" suppresses leading zeros but always keeps the last digit,
            // so 0 displays as "0". The onBlur handler runs client-side integer validation before
            // GXOnBlur.
            gx_single_line_edit2( edtSModificacionPadronNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A787SModif), 10, 0, ".", "")), 10, 10, 1, 0, edtSModificacionPadronNumeroRegistro_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A787SModif), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronNumeroRegistro_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 125,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Same pattern as the registration number, but limited to 4 digits with picture
            // "ZZZ9".
            gx_single_line_edit2( edtSModificacionPadronTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SModif), 4, 0, ".", "")), 4, 4, 1, 0, edtSModificacionPadronTomo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A699SModif), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(125);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronTomo_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"" ;
            ClassString = "K2BDateAttribute" ;
            StyleString = "" ;
            // Only an enabled date field gets the date picker. A wrapper table places the input
            // and the calendar icon side by side.
            if ( edtSModificacionPadronRPFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtSModificacionPadronRPFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is shown with picture "99/99/9999", which matches the picker's "%d/%m/%Y"
            // day/month/year order. The onBlur handler calls gxvdate with 'spa' for client-side
            // date checking.
            gx_single_line_edit2( edtSModificacionPadronRPFecha_Internalname, StringUtil.Format(A700SModif, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPadronRPFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A700SModif, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronRPFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            if ( edtSModificacionPadronRPFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               // The trigger image's id is the input's internal name plus "_dp_trigger".
               // Calendar.setup below refers to the same id as its button, so the two must stay in
               // step.
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPadronRPFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a page-wide flag. The three calendar script files are included
               // only by the first date picker rendered and are not repeated for later ones.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = (int)(1) ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the picker to the input by internal name, without time or week numbers,
               // with the week starting on Sunday, and closes it on a single click.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPadronRPFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"," ) ;
               WriteHtmlText( "button:\""+edtSModificacionPadronRPFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSModificacionPadronRPFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback name includes the input's internal name, which keeps it unique when
               // several date pickers are on the page. It acts only when a day was actually
               // clicked (calendar.dateClicked).
               WriteHtmlText( "function dateChanged_"+edtSModificacionPadronRPFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSModificacionPadronRPFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtSModificacionPadronRPFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPadronRPFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Registers the trigger with the client runtime as belonging to control 126, the
               // date field.
               WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPADRONRPFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[126]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Combobox */
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"" ;
            // CurrentValue is set to the same 6-digit string as the value passed to the combo
            // below, so the rendered list has A134ZonaRe as its current entry.
            dynZonaRegistralId.CurrentValue = StringUtil.Str( (decimal)(A134ZonaRe), 6, 0);
            // The combo is declared as type "int", and its onBlur runs integer validation like the
            // numeric edits.
            gx_combobox_ctrl2( dynZonaRegistralId, dynZonaRegistralId_Internalname, StringUtil.Str( (decimal)(A134ZonaRe), 6, 0), "int", 1, dynZonaRegistralId.Enabled, 1, 2, StyleString, ClassString, "", 0, dynZonaRegistralId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(127);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPadron.htm'");
            // This method closes its own table here, before calling its "e" method, which then
            // closes the parent's cells.
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            this.wb_table46_119_1J54e( true) ;
         }
         else
         {
            // Even with false, the chain continues so the outer "e" methods still get control.
            this.wb_table46_119_1J54e( false) ;
         }
      }

      /// <summary>
      /// Opens tblTable8, the ownership-document section: a centered heading, a label, the field
      /// for the place of issue, and a final cell for the table written by wb_table47_106_1J54.
      /// </summary>
      protected void wb_table44_102_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblTable8_Internalname)) )
            {
               WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "Table") ;
            WriteHtmlText( "") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellpadding=\"") ;
            // Unlike tables 10 and 11, this table uses cellpadding 0.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD align=center>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltaprediorurallugarexpedicion_Internalname, 1, 1, 0, "DATOS DEL DOCUMENTO DE PROPIEDAD", "", "", 0, lblTextblocksaltaprediorurallugarexpedicion_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (Attribute)*/
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltaprediorurallugar1_Internalname, 1, 1, 0, "Lugar  de Expedición", "", "", 0, lblTextblocksaltaprediorurallugar1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A free-text field, 60 wide with a 60 maximum, with the value right-trimmed. The
            // 60-character "X" picture allows any character, and onBlur runs only GXOnBlur(105),
            // with no type validation.
            gx_single_line_edit2( edtSModificacionPadronExpedicionLugar_Internalname, StringUtil.RTrim( A695SModif), 60, 60, 1, 0, edtSModificacionPadronExpedicionLugar_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A695SModif, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(105);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronExpedicionLugar_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPadron.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened here is closed later by wb_table47_106_1J54e, not by this method.
            this.wb_table47_106_1J54( true) ;
         }
      }

      /// <summary>
      /// Closes tblTable8 after its nested table, then resumes at wb_table44_102_1J54e, which moves
      /// on to the registry section.
      /// </summary>
      protected void wb_table47_106_1J54e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table44_102_1J54e( true) ;
         }
         else
         {
            wb_table44_102_1J54e( false) ;
         }
      }

   }
}
