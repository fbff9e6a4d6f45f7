/*
 * Renders the package's field table and its passes grid as HTML for the transaction page.
 * wb_table2_9_45131 writes the fields in order: wb_label_45131 opens each row with its caption,
 * and wb_date_45131 writes a date box with its calendar popup. The grid is then filled with
 * stored, posted or blank pass rows. All three methods share the page's ClassString, StyleString
 * and TempTags fields, so each control sets them just before it is written. Gx_mode and Gx_BScreen
 * are changed while grid rows are sent and put back before the closing call to wb_table2_9_45131e.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from the page's callers, as none of its files holds it: the field table with the
   /// package's passes grid (wb_table2_9_45131, opened by wb_table1_2_45131 and closed by
   /// wb_table2_9_45131e). Control numbers run from the table (9) to the package's expiry date
   /// (22), between the navigation buttons (3 to 7) and the grid's columns (23 to 32); names, sizes
   /// and pictures follow the page's own reads, hidden fields and messages, and the grid follows
   /// the template of its sibling transactions 064 and 066.
   /// </summary>
   public partial class tpaquete : GXDataArea
   {
      /// <summary>
      /// With wbgen true it writes the whole table and ends with wb_table2_9_45131e(true); with
      /// false it writes nothing and only makes that closing call with false.
      /// </summary>
      protected void wb_table2_9_45131( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so an empty name gives a table with no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable2_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"Table"+"\"") ;
            // LTrim strips any leading padding from the formatted number, so the attribute holds
            // just the digits, here 1; cellspacing below gets 2 the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( ">") ;
            // Every field row has one shape: wb_label_45131 opens it, the value's control follows,
            // and either an explicit </TD></TR> or wb_date_45131 closes it.
            wb_label_45131( lblTextblock1_Internalname, "Paquete Id", lblTextblock1_Jsonclick) ;
            // The control number (11 here) goes into the focus handler, and the same number is
            // passed to GXOnBlur in the blur script, so both must change together if controls are
            // renumbered.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The key is sent as text of up to 8 digits with no decimals and shown through the
            // ZZZZZZZ9 picture; valid_integer checks the typed value on blur, and this field alone
            // passes true as the third argument of form_onchange.
            gx_single_line_edit2( edtPaqueteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1918Paque), 8, 0, ".", "")), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1918Paque), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtPaqueteId_Jsonclick, "", 0, 1, 1, "'HLP_TPaquete.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 12,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // The => button shares the key's cell and raises the EGET. event; the row is closed
            // only after it, by the two lines that follow.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TPaquete.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            wb_label_45131( lblTextblock2_Internalname, "Paquete Usuario", lblTextblock2_Jsonclick) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 14,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is right-trimmed before it is sent, and both the @! picture and the
            // toUpperCase on blur keep the text in capitals.
            gx_single_line_edit2( edtPaqueteUsuario_Internalname, StringUtil.RTrim( A1913Paque), 40, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1913Paque, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(14);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPaqueteUsuario_Jsonclick, "", 0, 1, 1, "'HLP_TPaquete.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            wb_label_45131( lblTextblock3_Internalname, "Paquete Fecha", lblTextblock3_Jsonclick) ;
            // wb_date_45131 closes its own row, so unlike the text fields no </TD></TR> follows
            // here.
            wb_date_45131( edtPaqueteFecha_Internalname, A1914Paque, edtPaqueteFecha_Jsonclick, 16) ;
            wb_label_45131( lblTextblock4_Internalname, "Paquete Tipo Ingreso", lblTextblock4_Jsonclick) ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 18,'',0)\"";
            // Setting CurrentValue before the combo is written makes the stored code the selected
            // option; the same order is kept for the status combo below.
            cmbPaqueteTipoIngreso.CurrentValue = A1915Paque;
            gx_combobox_ctrl( cmbPaqueteTipoIngreso, cmbPaqueteTipoIngreso_Internalname, A1915Paque, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPaqueteTipoIngreso_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPaquete.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            wb_label_45131( lblTextblock5_Internalname, "Paquete Estatus", lblTextblock5_Jsonclick) ;
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 20,'',0)\"";
            cmbPaqueteEstatus.CurrentValue = A1921Paque;
            gx_combobox_ctrl( cmbPaqueteEstatus, cmbPaqueteEstatus_Internalname, A1921Paque, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbPaqueteEstatus_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(20);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPaquete.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            wb_label_45131( lblTextblock6_Internalname, "Paquete Vencimiento Fecha", lblTextblock6_Jsonclick) ;
            wb_date_45131( edtPaqueteVencimientoFecha_Internalname, A1922Paque, edtPaqueteVencimientoFecha_Jsonclick, 22) ;
            // A final row spanning both columns holds the passes grid as a nested table.
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colspan=\"2\">") ;
            /* Subfile */
            if ( subGrid1_Backcolorstyle == 0 )
            {
               // Backcolorstyle picks the row colouring: 0 leaves the back style off with the Odd
               // class, 1 copies Allbackcolor with the Uniform class, 2 sets a fixed colour with
               // the Odd class, 3 sets it and alternates by row index, e.g. index 4 gives Even and
               // 5 gives Odd. The index here is the value it had before this method, since it is
               // reset only further down. Other values change nothing, and an empty class leaves
               // Linesclass as it was.
               subGrid1_Backstyle = 0;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               subGrid1_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               subGrid1_Backstyle = 1;
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+((((int)((nGXsfl_33_idx) % (2))) == 0) ? "Even" : "Odd");
               }
            }
            // The grid's table always gets an id, unlike the outer table whose id depends on a
            // non-blank name.
            WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\"") ;
            WriteHtmlText( " class=\""+"K2BWorkWithGrid"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " rules=\""+"all"+"\"") ;
            WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Title settings follow the same style number: a back style only when it is not 0,
            // Allbackcolor only for style 1, and a Title or UniformTitle class that replaces the
            // line class chosen above.
            subGrid1_Titlebackstyle = (short)((subGrid1_Backcolorstyle==0) ? 0 : 1);
            if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
            }
            if ( StringUtil.Len( subGrid1_Class) > 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+((subGrid1_Backcolorstyle==1) ? "UniformTitle" : "Title");
            }
            // Row numbering restarts at 0 so the loops below walk posted rows from the first up to
            // nRC_Grid1.
            nGXsfl_33_idx = 0;
            // Gx_BScreen is saved and held at 0 while rows are produced, and restored only after
            // the blank rows.
            sGx_BScreen132 = Gx_BScreen;
            Gx_BScreen = 0;
            // nKeyPressed and AnyError choose the fill: 1 without errors re-sends posted rows when
            // confirmed or reloads stored passes otherwise; 3, 4, or 1 with errors re-sends the
            // posted rows; any other case reads the stored passes.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount132 = 5;
               // When confirmed, only posted rows that exist in the store or were changed are sent
               // again, counted in nRowsProcessed132; the loop ends once the calls inside bring
               // nGXsfl_33_idx up to nRC_Grid1.
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed132 = 0;
                  while ( nGXsfl_33_idx < nRC_Grid1 )
                  {
                     ReadRow45132( ) ;
                     if ( ( nRcdExists_132 != 0 ) || ( nIsMod_132 != 0 ) )
                     {
                        nRowsProcessed132 = (short)(nRowsProcessed132+1);
                        SendRow45132( ) ;
                     }
                  }
                  nBlankRcdCount132 = 5;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // nRcdExists_132 is set first so each loaded pass counts as stored. In INS mode
                  // with no confirmation this branch loads nothing and only blank rows follow.
                  nRcdExists_132 = 1;
                  ScanStart45132( ) ;
                  while ( RcdFound132 != 0 )
                  {
                     init_level_properties132( ) ;
                     getByPrimaryKey45132( ) ;
                     AddRow45132( ) ;
                     ScanNext45132( ) ;
                  }
                  ScanEnd45132( ) ;
                  nBlankRcdCount132 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Posted rows are re-sent as left; the first row not in the store switches Gx_mode
               // to INS, and since the check needs a mode other than INS, later rows stay in INS
               // until sMode132 restores it. This branch leaves nBlankRcdCount132 as it was.
               standaloneModal45132( ) ;
               sMode132 = Gx_mode;
               while ( nGXsfl_33_idx < nRC_Grid1 )
               {
                  ReadRow45132( ) ;
                  if ( ( nRcdExists_132 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal45132( ) ;
                  }
                  SendRow45132( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtPaquetePaseId_Internalname;
               }
               Gx_mode = sMode132;
            }
            else
            {
               // Every stored pass is loaded, with both standalone steps run for each row before
               // it is added.
               nBlankRcdCount132 = 5;
               nRcdExists_132 = 1;
               ScanStart45132( ) ;
               while ( RcdFound132 != 0 )
               {
                  init_level_properties132( ) ;
                  getByPrimaryKey45132( ) ;
                  standaloneNotModal45132( ) ;
                  standaloneModal45132( ) ;
                  AddRow45132( ) ;
                  ScanNext45132( ) ;
               }
               ScanEnd45132( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            sMode132 = Gx_mode;
            Gx_mode = "INS";
            InitAll45132( ) ;
            init_level_properties132( ) ;
            standaloneNotModal45132( ) ;
            standaloneModal45132( ) ;
            // Clearing these flags makes each blank row go out as new and unmodified.
            nRcdExists_132 = 0;
            nIsMod_132 = 0;
            fRowAdded = 0;
            // The blank-row count is the user setting plus the count set above, e.g.
            // nBlankRcdUsr132 = 2 with the usual 5 gives 7 rows.
            nBlankRcdCount132 = (short)(nBlankRcdUsr132+nBlankRcdCount132);
            while ( nBlankRcdCount132 > 0 )
            {
               AddRow45132( ) ;
               // fRowAdded limits the focus move to the first blank row when key 4 was pressed.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPaquetePaseId_Internalname;
               }
               nBlankRcdCount132 = (short)(nBlankRcdCount132-1);
            }
            Gx_BScreen = sGx_BScreen132;
            Gx_mode = sMode132;
            // Closes the grid table, its spanning cell and row, then the field table.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_45131e( true) ;
         }
         else
         {
            // Nothing is written here; only the closing routine runs, passed false.
            wb_table2_9_45131e( false) ;
         }
      }

      /// <summary>
      /// Opens a row of the field table with its text block and leaves the value's cell open.
      /// </summary>
      private void wb_label_45131( string sInternalName ,
                                   string sCaption ,
                                   string sJsonclick )
      {
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         // ClassString and StyleString are the page's shared fields, so callers set their own
         // values again after this call, as every field row does.
         ClassString = "TextBlock";
         StyleString = "";
         gx_label_ctrl( sInternalName, 1, 1, 0, sCaption, "", "", 0, sJsonclick, "", StyleString, ClassString, "'HLP_TPaquete.htm'");
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "<TD>") ;
      }

      /// <summary>
      /// A date field (day/month/year, as the page reads it back) with its date selector, closing
      /// the row that wb_label_45131 opened.
      /// </summary>
      private void wb_date_45131( string sCtrlName ,
                                  DateTime dValue ,
                                  string sJsonclick ,
                                  int nCtrlId )
      {
         // The control number, 16 for the package date and 22 for its expiry, feeds both the focus
         // handler and GXOnBlur, letting one method serve both fields.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, "+nCtrlId+",'',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The text box and the calendar icon sit in a small wrapper table whose id is the control
         // name plus _dp_container.
         context.WriteHtmlText( "<table id=\""+sCtrlName+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         // The date is shown and sent with the 99/99/9999 picture in a 10-character box, and
         // gxvdate checks the typed date on blur.
         gx_single_line_edit2( sCtrlName, StringUtil.Format( dValue, "99/99/9999"), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( dValue, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur("+nCtrlId+");\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, sJsonclick, "", 0, 1, 1, "'HLP_TPaquete.htm'");
         context.WriteHtmlTextNl( "</td><td>") ;
         // The icon's id, the control name plus _dp_trigger, is the button Calendar.setup attaches
         // to below, so the two must stay in step.
         context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+sCtrlName+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
         context.WriteHtmlTextNl( "</td></tr></table>") ;
         // gxCalCtrlInc makes the three calendar scripts load once per page: the first date field
         // includes them and sets the flag, the second adds only its own setup.
         if ( gxCalCtrlInc == 0 )
         {
            gxCalCtrlInc = 1;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
         }
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // ifFormat and the handler's print format both use %d/%m/%Y, which fits the 10-character
         // 99/99/9999 picture of the text box.
         context.WriteHtmlText( "Calendar.setup( {inputField:\""+sCtrlName+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
         context.WriteHtmlText( "button:\""+sCtrlName+"_dp_trigger\",onSelect: dateChanged_"+sCtrlName+",") ;
         context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
         // The handler's name carries the control name so each date field gets its own function;
         // it writes the value only when a day was clicked, then closes the popup.
         context.WriteHtmlText( "function dateChanged_"+sCtrlName+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
         context.WriteHtmlText( " document.getElementById(\""+sCtrlName+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
         context.WriteHtmlText( "}}") ;
         context.WriteHtmlTextNl( "</script>") ;
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
      }
   }
}
