/*
 * Writes raw HTML for a group of nested layout tables in a GeneXus web form, with field labels and
 * the input controls for the record being edited. Each wb_tableN method writes the start of its
 * table and the first cells, then calls the method for the table nested inside it. Each wb_tableNe
 * method runs once table N is complete and writes the rest of the table that encloses it. The
 * wbgen flag is passed down this chain. When it is false, nothing is written. The class fields
 * ClassString, StyleString, TempTags and sStyleString are shared scratch values, so each must be
 * set just before the control call that reads it.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Leaf table: one row of five labels above one row of five input controls, in the same
      /// column order. Once its own table is closed it hands control to wb_table49_73_64195e.
      /// </summary>
      protected void wb_table49_73_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name, with trailing spaces
            // trimmed, is not empty.
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tbltbl73_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl73_Internalname+"\"") ;
            }
            // Nothing is added to sStyleString after this reset, so the length check below writes
            // no style attribute for this table.
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            // Str pads 1 to a width of 10, and LTrim removes the padding, so this writes
            // cellpadding="1".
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
            // ClassString and StyleString are reset before every control because each control call
            // reads them as they stand at that moment.
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioejercicio4_Internalname, 1, 1, 0, "Año", "", "", 0, lblTextblockpredioejercicio4_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockprediotpoaltapredio_Internalname, 1, 1, 0, "Tipo alta predio", "", "", 0, lblTextblockprediotpoaltapredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockpredionoconsecutivo_Internalname, 1, 1, 0, "No. consecutivo", "", "", 0, lblTextblockpredionoconsecutivo_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioescritura_Internalname, 1, 1, 0, "No. de Escritura", "", "", 0, lblTextblockpredioescritura_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblockprediofechaescritura_Internalname, 1, 1, 0, "Fecha escritura", "", "", 0, lblTextblockprediofechaescritura_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            // 79 is this control's focus number. The next controls use 80, 81, 82 and 83, in
            // column order, and the same number is passed to GXOnBlur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The year is shown as an integer of up to 4 digits with no decimals. valid_integer
            // checks the typed value in the browser when the field loses focus.
            gx_single_line_edit2( edtPredioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2910Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2910Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(79);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEjercicio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            // CurrentValue is set from A2911Predi before rendering so that the combobox shows the
            // record's stored option as selected.
            cmbPredioTpoAltaPredio.CurrentValue = A2911Predi;
            gx_combobox_ctrl( cmbPredioTpoAltaPredio, cmbPredioTpoAltaPredio_Internalname, A2911Predi, "char", 1, cmbPredioTpoAltaPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioTpoAltaPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(80);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 81,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The picture "99999999" shows all eight digit positions. By the GeneXus picture
            // convention, a consecutive of 42 is displayed as 00000042, whereas the year's "ZZZ9"
            // blanks leading zeros.
            gx_single_line_edit2( edtPredioNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2912Predi), 8, 0, ".", "")), 8, 8, 1, 0, edtPredioNoConsecutivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2912Predi), "99999999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(81);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNoConsecutivo_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The deed number accepts up to 10 digits. Its "ZZZZZZZZZ9" picture suppresses leading
            // zeros.
            gx_single_line_edit2( edtPredioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A144Predio), 10, 0, ".", "")), 10, 10, 1, 0, edtPredioEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A144Predio), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(82);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 83,'',0)\"";
            ClassString = "K2BDateAttribute";
            StyleString = "";
            // The date field is wrapped in a one-row container table only when it is editable, so
            // that the calendar button can sit in the next cell. A disabled date is written as a
            // plain edit with no picker.
            if ( edtPredioFechaEscritura_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtPredioFechaEscritura_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The "99/99/9999" picture matches the calendar's "%d/%m/%Y" format below, so picked
            // dates and typed dates share the day/month/year layout that gxvdate checks on blur.
            gx_single_line_edit2( edtPredioFechaEscritura_Internalname, StringUtil.Format( A2898Predi, "99/99/9999"), 10, 10, 1, 0, edtPredioFechaEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2898Predi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(83);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioFechaEscritura_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            if ( edtPredioFechaEscritura_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtPredioFechaEscritura_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc guards the calendar script includes so they are written only once
               // per page, even if several date fields render a picker.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the calendar popup to the input and to its trigger image. Both are looked
               // up by ids built from the same internal name.
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtPredioFechaEscritura_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
               WriteHtmlText( "button:\""+edtPredioFechaEscritura_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtPredioFechaEscritura_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The handler's name is built from the internal name so that it matches the
               // onSelect reference just written. Its body acts only when the calendar reports an
               // actual day click.
               WriteHtmlText( "function dateChanged_"+edtPredioFechaEscritura_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtPredioFechaEscritura_Enabled == 1 )
               {
                  // Writes the chosen date back into the input as day/month/year text and closes
                  // the popup.
                  WriteHtmlText( " document.getElementById(\""+edtPredioFechaEscritura_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtPredioFechaEscritura_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}") ;
               // Control 83 is the same focus number given to the date field, which links the
               // trigger to that field.
               WriteHtmlTextNl( "gxAttachCtrl(\"PREDIOFECHAESCRITURA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[83]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Control passes to wb_table49_73_64195e only after this table is fully closed. With
            // wbgen false it is called with false and no markup is written.
            wb_table49_73_64195e( true) ;
         }
         else
         {
            wb_table49_73_64195e( false) ;
         }
      }

      /// <summary>
      /// Outermost table of this group. It opens its first cell and starts wb_table68_50_64195
      /// inside it. With wbgen false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table48_49_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable43_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable43_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
            // This is the only table here that gets a border. The color and width are collected
            // into the style attribute, and border, cellpadding and cellspacing are written as
            // plain attributes.
            sStyleString = sStyleString+" border-color: "+context.BuildHTMLColor( 0)+";";
            // Str without LTrim keeps the padding, so the border value is the number 1
            // right-aligned in three characters.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(1), 3, 0)+";";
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
            wb_table68_50_64195( true) ;
         }
      }

      /// <summary>
      /// Runs once table 68 is finished. It closes the cell, row and table opened by
      /// wb_table48_49_64195, then passes the same flag up to wb_table48_49_64195e. With false it
      /// only passes the flag on.
      /// </summary>
      protected void wb_table68_50_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table48_49_64195e( true) ;
         }
         else
         {
            wb_table48_49_64195e( false) ;
         }
      }

      /// <summary>
      /// Three-column table. The first row holds the "Filtros" label. The second row leaves the
      /// first cell empty and starts wb_table69_52_64195 in the middle cell.
      /// </summary>
      protected void wb_table68_50_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable44_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable44_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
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
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt2_Internalname, 1, 1, 0, "Filtros", "", "", 0, lblTextblocksmodificacionprediogt2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            // The empty cells keep the label row and the nested-table row at three columns each,
            // so the nested content lines up under the label.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table69_52_64195( true) ;
         }
      }

      /// <summary>
      /// Continues table 68 after table 69: it closes the middle cell, opens the last cell and
      /// starts table 70 there. With wbgen false it writes nothing and does not continue the chain.
      /// </summary>
      protected void wb_table69_52_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table70_57_64195( true) ;
         }
      }

      /// <summary>
      /// Runs once table 70 is finished. It closes the last cell of the table opened by
      /// wb_table68_50_64195, then closes that table and calls wb_table68_50_64195e.
      /// </summary>
      protected void wb_table70_57_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table68_50_64195e( true) ;
         }
         else
         {
            wb_table68_50_64195e( false) ;
         }
      }

      /// <summary>
      /// Two-column table. The first row holds the "CUP" label. The second row leaves the first
      /// cell empty and starts wb_table71_59_64195 in the second cell.
      /// </summary>
      protected void wb_table70_57_64195( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable41_Internalname).TrimEnd(' ')) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable41_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"Table\"") ;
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
            ClassString = "K2BTextView" ;
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediog20_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksmodificacionprediog20_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table71_59_64195( true) ;
         }
      }

      /// <summary>
      /// Runs once table 71 is finished. It closes the cell, row and table opened by
      /// wb_table70_57_64195, then hands the flag to wb_table70_57_64195e. Each level closes its
      /// own parent and passes the flag up the chain until wb_table48_49_64195e is reached.
      /// </summary>
      protected void wb_table71_59_64195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table70_57_64195e( true) ;
         }
         else
         {
            wb_table70_57_64195e( false) ;
         }
      }

   }

}
