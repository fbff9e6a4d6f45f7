/*
 * Writes part of a web form's HTML as nested tables for owner, street and change-date fields,
 * using continuation-style calls: each wb_tableN method opens a table and writes its content, then
 * calls its matching method ending in "e". That end method closes the current cell and either
 * opens the next cell and calls the next table writer, or closes the enclosing table and calls the
 * outer end method. The wbgen flag gates all output. The instance fields sStyleString,
 * ClassString, StyleString and TempTags are scratch values that each control overwrites just
 * before use, so their order matters. The field gxCalCtrlInc makes sure the calendar scripts are
 * included once per render.
 */
namespace GeneXus.Programs {
   using System;
   using System.Globalization;
    using GeneXus.Data;
    using GeneXus.Utils;
    /// <summary>
    /// GeneXus Model. 
    /// </summary>
    public partial class tsolcambiosuperficie : GeneXus.Http.GXDataArea
    {
      /// <summary>
      /// Opens the outer table and its first cell, then hands control to wb_table32_62_5F174, which
      /// fills that cell and continues the chain through the end methods. When wbgen is false this
      /// method writes nothing and calls nothing further, unlike the inner writers, which still
      /// forward false to their end methods.
      /// </summary>
      protected void wb_table24_61_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("<table");
            // The id attribute is written only when tbltbl61_Internalname is not blank after
            // trailing spaces are trimmed on both sides. An all-space name therefore produces a
            // table with no id.
            if (!(("".TrimEnd(' ') == StringUtil.RTrim( tbltbl61_Internalname).TrimEnd(' '))))
            {
               this.WriteHtmlText(" id=\"" + tbltbl61_Internalname + "\"");
            }
            // Clearing sStyleString here means the length check below finds zero, so this table
            // gets no style attribute.
            sStyleString = "";
            // The literal "Table" is never empty, so the check passes and class="Table" is written
            // every time.
            if (!(("Table".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" class=\"");
               this.WriteHtmlText("Table");
               this.WriteHtmlText("");
               this.WriteHtmlText("\"");
            }
            this.WriteHtmlText(" cellpadding=\"");
            // StringUtil.Str right-aligns the number in a 10-character field with no decimals, and
            // LTrim strips the padding. The value 1 therefore comes out as cellpadding="1", and 2
            // below as cellspacing="2".
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
            this.WriteHtmlText("\"");
            this.WriteHtmlText(" cellspacing=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
            this.WriteHtmlText("\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText(" style=\"");
               this.WriteHtmlText(sStyleString);
               this.WriteHtmlText("\" ");
            }
            this.WriteHtmlText(">");
            this.WriteHtmlTextNl("<TBODY>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD>");
            wb_table32_62_5F174( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Continues after the owner table: it closes the first cell and opens a fixed 300-pixel
      /// second cell with a centered DIV. The street table then goes into that cell. With wbgen
      /// false nothing is written and the chain stops here.
      /// </summary>
      protected void wb_table32_62_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl("</TD>");
            this.WriteHtmlTextNl("<TD style=\"WIDTH: 300px\" width=300>");
            this.WriteHtmlText("<DIV align=center>");
            wb_table33_69_5F174( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Runs after the street table is complete. It closes the DIV, cell, row and table opened by
      /// wb_table24_61_5F174 and wb_table32_62_5F174e. It then passes the same wbgen value on to
      /// wb_table24_61_5F174e, so the outer end step runs in both cases.
      /// </summary>
      protected void wb_table33_69_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            // These closing tags match, in reverse order, the DIV opened at the 300-pixel cell and
            // the TBODY, TR and table opened by wb_table24_61_5F174.
            this.WriteHtmlText("</DIV></TD></TR></TBODY>");
            this.WriteHtmlText("</table>");
            wb_table24_61_5F174e( true) ;
         }
         else
         {
            wb_table24_61_5F174e( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Writes a centered two-column table with captions on the first row and the street code and
      /// street name edit fields on the second row. It then calls wb_table33_69_5F174e to close the
      /// enclosing cell and table.
      /// </summary>
      protected void wb_table33_69_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("<table");
            if (!(("".TrimEnd(' ') == StringUtil.RTrim( tbltbl69_Internalname).TrimEnd(' '))))
            {
               this.WriteHtmlText(" id=\"" + tbltbl69_Internalname + "\"");
            }
            sStyleString = "";
            if (!(("Table".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" class=\"");
               this.WriteHtmlText("Table");
               this.WriteHtmlText("");
               this.WriteHtmlText("\"");
            }
            // As with the class check, "center" is never empty, so align="center" is always
            // written.
            if (!(("center".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" align=\"");
               this.WriteHtmlText("center");
               this.WriteHtmlText("\"");
            }
            this.WriteHtmlText(" cellpadding=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
            this.WriteHtmlText("\"");
            this.WriteHtmlText(" cellspacing=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
            this.WriteHtmlText("\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText(" style=\"");
               this.WriteHtmlText(sStyleString);
               this.WriteHtmlText("\" ");
            }
            this.WriteHtmlText(">");
            this.WriteHtmlTextNl("<TBODY>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD>");
            ClassString = "K2BTextView";
            StyleString = "";
            // The caption control gets the label's internal name, its text, the scratch
            // StyleString and ClassString, and the quoted help page name that every control in
            // this form shares.
            gx_label_ctrl( lblTextblockvia_Internalname, 1, 1, 0, "Vía", "", "", 0, lblTextblockvia_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</TD>");
            this.WriteHtmlText("<TD>");
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknombrevia_Internalname, 1, 1, 0, "Nombre de la vía", "", "", 0, lblTextblocknombrevia_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</TD></TR>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlTextNl("<TD>");
            this.WriteHtmlText("<P align=center>");
            // TempTags holds the client focus hook. The number passed to gxonfocus2 is the same
            // one passed to GXOnBlur in this control's blur handler, so a renumbered control needs
            // both changed together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street code A2526SolCa is right-trimmed for the value and formatted with picture
            // "XXXX" for display. edtSolCambioSuperficieVia_Enabled decides whether the field can
            // be edited, and the gxoch2 attribute calls form_onchange with the form's Mode and
            // IsConfirmed fields.
            gx_single_line_edit2( edtSolCambioSuperficieVia_Internalname, StringUtil.RTrim( A2526SolCa), 4, 4, 1, 0, edtSolCambioSuperficieVia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2526SolCa, "XXXX")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(72);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieVia_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</P></TD>");
            this.WriteHtmlText("<TD>");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name field uses the "@!" picture, and its blur handler upper-cases the typed
            // value in the browser before GXOnBlur runs. Both sides therefore work with upper-case
            // text.
            gx_single_line_edit2( edtSolCambioSuperficieViaNombre_Internalname, StringUtil.RTrim( A2527SolCa), 40, 40, 1, 0, edtSolCambioSuperficieViaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2527SolCa, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieViaNombre_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlText("</TD></TR></TBODY>");
            this.WriteHtmlText("</table>");
            wb_table33_69_5F174e( true) ;
         }
         else
         {
            wb_table33_69_5F174e( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Writes the owner block. A centered heading spans both columns. The next row holds the
      /// numeric owner id and the owner name. Then comes a full-width caption and a full-width
      /// address field. It finishes by calling wb_table32_62_5F174e, which opens the cell for the
      /// street table.
      /// </summary>
      protected void wb_table32_62_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("<table");
            if (!(("".TrimEnd(' ') == StringUtil.RTrim( tbltbl62_Internalname).TrimEnd(' '))))
            {
               this.WriteHtmlText(" id=\"" + tbltbl62_Internalname + "\"");
            }
            sStyleString = "";
            if (!(("Table".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" class=\"");
               this.WriteHtmlText("Table");
               this.WriteHtmlText("");
               this.WriteHtmlText("\"");
            }
            this.WriteHtmlText(" cellpadding=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
            this.WriteHtmlText("\"");
            this.WriteHtmlText(" cellspacing=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
            this.WriteHtmlText("\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText(" style=\"");
               this.WriteHtmlText(sStyleString);
               this.WriteHtmlText("\" ");
            }
            this.WriteHtmlText(">");
            this.WriteHtmlTextNl("<TBODY>");
            this.WriteHtmlTextNl("<TR>");
            // colSpan=2 makes the heading and the address rows span both the id column and the
            // 410-pixel name column.
            this.WriteHtmlTextNl("<TD colSpan=2>");
            this.WriteHtmlTextNl("<DIV align=center>");
            // Two nested centered DIVs wrap the heading label; both are closed on the following
            // tag line.
            this.WriteHtmlText("<DIV align=center>");
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockentidad3_Internalname, 1, 1, 0, "PROPIETARIO O POSEEDOR", "", "", 0, lblTextblockentidad3_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</DIV></DIV></TD></TR>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD>");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner id A2498SolCa is written as a plain number through NToC with 8 digits, no
            // decimals and "." as the decimal point, then left-trimmed. For example 1234 gives
            // "1234". The display picture "ZZZZZZZ9" blanks leading zeros but always keeps the
            // last digit, so 0 shows as "0". In the browser, valid_integer checks the input on
            // blur.
            gx_single_line_edit2( edtSolCambioSuperficiePropId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2498SolCa), 8, 0, ".", "")), 8, 8, 1, 0, edtSolCambioSuperficiePropId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2498SolCa), "ZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficiePropId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</TD>");
            this.WriteHtmlText("<TD style=\"WIDTH: 410px\" width=410>");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the street name. A2499SolCa is trimmed, shown with "@!" and
            // upper-cased on blur.
            gx_single_line_edit2( edtSolCambioSuperficiePropNombre_Internalname, StringUtil.RTrim( A2499SolCa), 80, 100, 1, 0, edtSolCambioSuperficiePropNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2499SolCa, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficiePropNombre_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</TD></TR>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD colSpan=2>");
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockentidad2_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockentidad2_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</TD></TR>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD colSpan=2>");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The address A2500SolCa follows the same upper-case pattern as the name, inside the
            // full-width cell.
            gx_single_line_edit2( edtSolCambioSuperficiePropDireccion_Internalname, StringUtil.RTrim( A2500SolCa), 80, 150, 1, 0, edtSolCambioSuperficiePropDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim(StringUtil.Format(A2500SolCa, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficiePropDireccion_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlText("</TD></TR></TBODY>");
            this.WriteHtmlText("</table>");
            wb_table32_62_5F174e( true) ;
         }
         else
         {
            wb_table32_62_5F174e( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Writes the change-date block: a caption row, then a row with the date edit field
      /// A2516SolCa. When the field is enabled, it also writes a calendar trigger image, the
      /// calendar scripts and a setup script. It ends by calling wb_table23_57_5F174e with the same
      /// wbgen value.
      /// </summary>
      protected void wb_table23_57_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("<table");
            if (!(("".TrimEnd(' ') == StringUtil.RTrim( tbltbl57_Internalname).TrimEnd(' '))))
            {
               this.WriteHtmlText(" id=\"" + tbltbl57_Internalname + "\"");
            }
            sStyleString = "";
            if (!(("Table".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" class=\"");
               this.WriteHtmlText("Table");
               this.WriteHtmlText("");
               this.WriteHtmlText("\"");
            }
            this.WriteHtmlText(" cellpadding=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
            this.WriteHtmlText("\"");
            this.WriteHtmlText(" cellspacing=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
            this.WriteHtmlText("\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText(" style=\"");
               this.WriteHtmlText(sStyleString);
               this.WriteHtmlText("\" ");
            }
            this.WriteHtmlText(">");
            this.WriteHtmlTextNl("<TBODY>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD>");
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockfecoperacion_Internalname, 1, 1, 0, "Fecha de modificación", "", "", 0, lblTextblockfecoperacion_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            this.WriteHtmlTextNl("</TD></TR>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlTextNl("<TD>");
            this.WriteHtmlText("<P align=center>");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // This is the only control in the listing with an inline style, bold 10pt Verdana. The
            // style is passed to the edit field through StyleString.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // An enabled date field is wrapped in a one-row container table so the trigger image
            // can sit in the cell next to it. The tags opened here are closed only inside the
            // matching enabled branch below.
            if ( edtSolCambioSuperficieFecMod_Enabled == 1 )
            {
               this.WriteHtmlText("<table id=\""+edtSolCambioSuperficieFecMod_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>");
            }
            // The date is formatted with picture "99/99/9999" for both the value and the display.
            // On blur, gxvdate checks it in the browser with 10 characters and 'spa' as the
            // language argument before GXOnBlur runs.
            gx_single_line_edit2( edtSolCambioSuperficieFecMod_Internalname, StringUtil.Format(A2516SolCa, "99/99/9999"), 10, 10, 1, 0, edtSolCambioSuperficieFecMod_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2516SolCa, "99/99/9999"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieFecMod_Jsonclick, "", 0, 1, 1, "'" + "HLP_TSolCambioSuperficie.htm" + "'");
            if ( edtSolCambioSuperficieFecMod_Enabled == 1 )
            {
               this.WriteHtmlTextNl("</td><td>");
               // The trigger image gets the id <internal name>_dp_trigger. Calendar.setup below
               // looks up that same id as its button, so the two must match. Its path comes from
               // the context for the current theme and passes through convertURL.
               this.WriteHtmlText("<img src=\""+this.convertURL( context.GetImagePath( "cfad31da-18f3-4d1c-ab46-6047aaced09f", "", context.GetTheme( )))+"\" id=\""+edtSolCambioSuperficieFecMod_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" "+" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>");
               this.WriteHtmlTextNl("</td></tr></table>");
               // gxCalCtrlInc is page-level state. The first enabled date control sets it to 1 and
               // writes the three calendar script includes, and any later date control in the same
               // render skips them. Resetting it to 0 mid-render would include the scripts again.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  // The build number from the context is appended as a query string, so the script
                  // URL changes with each build.
                  this.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+this.convertURL( context.GetScriptsPath()+"calendar.js?"+context.GetBuildNumber( 1119776))+"\"></script>");
                  this.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+this.convertURL( context.GetScriptsPath()+"calendar-setup.js?"+context.GetBuildNumber( 1119776))+"\"></script>");
                  this.WriteHtmlTextNl("<script language=\"JavaScript\" src=\""+this.convertURL( context.GetScriptsPath()+"calendar-es.js?"+context.GetBuildNumber( 1119776))+"\"></script>");
               }
               this.WriteHtmlTextNl("<script language=\"JavaScript\" type=\"text/javascript\">" );
               // Links the calendar to the input by id. The format %d/%m/%Y puts the day first,
               // matching the 99/99/9999 picture, so 7 March 2024 is written as 07/03/2024.
               this.WriteHtmlText("Calendar.setup( {inputField:\""+edtSolCambioSuperficieFecMod_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",");
               // onSelect names dateChanged_ followed by the internal name. The function is
               // declared further down in the same script block, which works because JavaScript
               // function declarations are hoisted. Building the name from the internal name gives
               // each date control its own handler.
               this.WriteHtmlText("button:\""+edtSolCambioSuperficieFecMod_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSolCambioSuperficieFecMod_Internalname+","+" ");
               this.WriteHtmlTextNl("align:\"Bl\",singleClick:true});");
               // The handler acts only when the calendar reports a click on a date. Other
               // selection events leave the field unchanged.
               this.WriteHtmlText("function dateChanged_"+edtSolCambioSuperficieFecMod_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){" );
               if ( edtSolCambioSuperficieFecMod_Enabled == 1 )
               {
                  // Copies the chosen date into the input field in the same day-first format, then
                  // closes the popup through the calendar's close handler.
                  this.WriteHtmlText(" document.getElementById(\""+edtSolCambioSuperficieFecMod_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");"+"calendar.callCloseHandler();");
               }
               else
               {
                  this.WriteHtmlText("calendar.parseDate( document.forms[0]."+edtSolCambioSuperficieFecMod_Internalname+".value);"+"calendar.callCloseHandler();");
               }
               this.WriteHtmlText("}}");
               this.WriteHtmlTextNl("gxAttachCtrl(\"SOLCAMBIOSUPERFICIEFECMOD_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[59]});" );
               this.WriteHtmlTextNl("</script>");
            }
            this.WriteHtmlText("</P></TD></TR></TBODY>");
            this.WriteHtmlText("</table>");
            wb_table23_57_5F174e( true) ;
         }
         else
         {
            wb_table23_57_5F174e( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Opens another outer table and its first cell, then calls wb_table34_35_5F174 to fill it.
      /// Like wb_table24_61_5F174, it writes nothing and continues no chain when wbgen is false.
      /// </summary>
      protected void wb_table22_34_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("<table");
            if (!(("".TrimEnd(' ') == StringUtil.RTrim( tbltbl34_Internalname).TrimEnd(' '))))
            {
               this.WriteHtmlText(" id=\"" + tbltbl34_Internalname + "\"");
            }
            sStyleString = "";
            if (!(("Table".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" class=\"");
               this.WriteHtmlText("Table");
               this.WriteHtmlText("");
               this.WriteHtmlText("\"");
            }
            this.WriteHtmlText(" cellpadding=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
            this.WriteHtmlText("\"");
            this.WriteHtmlText(" cellspacing=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
            this.WriteHtmlText("\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText(" style=\"");
               this.WriteHtmlText(sStyleString);
               this.WriteHtmlText("\" ");
            }
            this.WriteHtmlText(">");
            this.WriteHtmlTextNl("<TBODY>");
            this.WriteHtmlTextNl("<TR>");
            this.WriteHtmlText("<TD>");
            wb_table34_35_5F174( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Closes the first cell of the wb_table22_34_5F174 table and opens a fixed 257-pixel cell
      /// with a centered paragraph. It then calls wb_table35_54_5F174 to fill that cell. With wbgen
      /// false it does nothing.
      /// </summary>
      protected void wb_table34_35_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl("</TD>");
            this.WriteHtmlTextNl("<TD style=\"WIDTH: 257px\" width=257>");
            this.WriteHtmlText("<P align=center>");
            wb_table35_54_5F174( true) ;
         }
         return  ;
      }
      /// <summary>
      /// Closes the paragraph, cell, row and table opened by wb_table22_34_5F174 and
      /// wb_table34_35_5F174e. It then forwards wbgen to wb_table22_34_5F174e, so the outer end
      /// step runs whether or not output was generated.
      /// </summary>
      protected void wb_table35_54_5F174e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("</P></TD></TR></TBODY>");
            this.WriteHtmlText("</table>");
            wb_table22_34_5F174e( true) ;
         }
         else
         {
            wb_table22_34_5F174e( false) ;
         }
         return  ;
      }
      /// <summary>
      /// Writes a table whose single row has two empty cells and no controls. It then continues the
      /// chain through wb_table35_54_5F174e. The id, class and spacing attributes follow the same
      /// rules as the other tables.
      /// </summary>
      protected void wb_table35_54_5F174( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText("<table");
            if (!(("".TrimEnd(' ') == StringUtil.RTrim( tbltbl54_Internalname).TrimEnd(' '))))
            {
               this.WriteHtmlText(" id=\"" + tbltbl54_Internalname + "\"");
            }
            sStyleString = "";
            if (!(("Table".TrimEnd() == "".TrimEnd())))
            {
               this.WriteHtmlText(" class=\"");
               this.WriteHtmlText("Table");
               this.WriteHtmlText("");
               this.WriteHtmlText("\"");
            }
            this.WriteHtmlText(" cellpadding=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)));
            this.WriteHtmlText("\"");
            this.WriteHtmlText(" cellspacing=\"");
            this.WriteHtmlText(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)));
            this.WriteHtmlText("\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText(" style=\"");
               this.WriteHtmlText(sStyleString);
               this.WriteHtmlText("\" ");
            }
            this.WriteHtmlText(">");
            this.WriteHtmlTextNl("<TBODY>");
            this.WriteHtmlTextNl("<TR>");
            // Both cells are empty, so this table only takes up layout space inside the 257-pixel
            // cell.
            this.WriteHtmlTextNl("<TD></TD>");
            this.WriteHtmlText("<TD></TD></TR></TBODY>");
            this.WriteHtmlText("</table>");
            wb_table35_54_5F174e( true) ;
         }
         else
         {
            wb_table35_54_5F174e( false) ;
         }
         return  ;
      }
   }
}
