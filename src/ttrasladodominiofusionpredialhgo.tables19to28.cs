/*
 * Writes the HTML for part of the transaction form as a chain of paired methods. Each writer opens
 * a layout section and hands off to the next method, and each matching method ending in "e" closes
 * the open cells and moves on to the following section. The general-data table holds the key
 * fields and a date picker, then nests the contributor, property and later sections, and its end
 * method passes back to wb_table19_24_5K178e. The Predios title bar and its add-line button come
 * before the grid of property rows, which is filled from posted rows or a record scan and then
 * padded with blank insert rows. All output goes through WriteHtmlText and the shared ClassString,
 * StyleString, TempTags and sStyleString fields, so each control's values are set just before the
 * call that uses them.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Runs after the Predios title table is written. It closes the enclosing cell, writes the
      /// Gridpredios table with its title row, data rows and trailing blank rows, then closes the
      /// enclosing table and continues with wb_table22_100_5K178e. With wbgen false nothing is
      /// written, but the chain still continues.
      /// </summary>
      protected void wb_table23_101_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Picks the row background and line class from subGridpredios_Backcolorstyle. Style 0
            // leaves the background off, 1 uses the single Allbackcolor, 2 uses white, and 3
            // switches between the Even and Odd classes by the parity of nGXsfl_126_idx, with
            // white in both cases. A class suffix is appended only when subGridpredios_Class is
            // non-empty.
            if ( subGridpredios_Backcolorstyle == 0 )
            {
               subGridpredios_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
               {
                  subGridpredios_Linesclass = subGridpredios_Class+"Odd";
               }
            }
            else if ( subGridpredios_Backcolorstyle == 1 )
            {
               subGridpredios_Backstyle = 0;
               subGridpredios_Backcolor = subGridpredios_Allbackcolor;
               if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
               {
                  subGridpredios_Linesclass = subGridpredios_Class+"Uniform";
               }
            }
            else if ( subGridpredios_Backcolorstyle == 2 )
            {
               subGridpredios_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
               {
                  subGridpredios_Linesclass = subGridpredios_Class+"Odd";
               }
               subGridpredios_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridpredios_Backcolorstyle == 3 )
            {
               subGridpredios_Backstyle = 1;
               // Example: with nGXsfl_126_idx at 4 the line class becomes subGridpredios_Class
               // plus "Even"; at 5 it becomes subGridpredios_Class plus "Odd".
               if ( ( nGXsfl_126_idx % (2) ) == 0 )
               {
                  subGridpredios_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
                  {
                     subGridpredios_Linesclass = subGridpredios_Class+"Even";
                  }
               }
               else
               {
                  subGridpredios_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridpredios_Class, "") != 0 )
                  {
                     subGridpredios_Linesclass = subGridpredios_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridpredios_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTransactionGrid") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            // Str pads the number to width 10, so LTrim is needed to write cellpadding="1" rather
            // than a space-padded value; cellspacing below works the same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp("none", "none") != 0 )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Title row: style 0 leaves the title background off. Any other style turns it on, and
            // only style 1 also copies Allbackcolor and uses the UniformTitle class.
            if ( subGridpredios_Backcolorstyle == 0 )
            {
               subGridpredios_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridpredios_Class) > 0 )
               {
                  subGridpredios_Linesclass = subGridpredios_Class+"Title";
               }
            }
            else
            {
               subGridpredios_Titlebackstyle = 1;
               if ( subGridpredios_Backcolorstyle == 1 )
               {
                  subGridpredios_Titlebackcolor = subGridpredios_Allbackcolor;
                  if ( StringUtil.Len( subGridpredios_Class) > 0 )
                  {
                     subGridpredios_Linesclass = subGridpredios_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridpredios_Class) > 0 )
                  {
                     subGridpredios_Linesclass = subGridpredios_Class+"Title";
                  }
               }
            }
            // The row index restarts at zero so the loops below walk the posted rows from the
            // first one. Gx_BScreen is saved and zeroed while rows are built and put back at the
            // end.
            nGXsfl_126_idx = 0;
            sGx_BScreen179 = Gx_BScreen;
            Gx_BScreen = 0;
            // A post with nKeyPressed 1 and no errors either resends the kept posted rows when
            // confirmed, or reloads stored rows when the mode is not INS. With IsConfirmed 0 in
            // INS mode nothing is loaded here, and nBlankRcdCount179 keeps its earlier value.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount179 = (short)(subGridpredios_Rows);
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed179 = 0;
                  // Nothing in this loop changes nGXsfl_126_idx directly, so the loop ends only
                  // because ReadRow5K179 moves the index forward through the nRC_Gridpredios
                  // posted rows.
                  while ( nGXsfl_126_idx < nRC_Gridpredios )
                  {
                     ReadRow5K179( ) ;
                     // Only rows that already had a record or were edited are resent and counted
                     // in nRowsProcessed179. Untouched blank rows from the post are dropped, and
                     // fresh blank rows are added after the loop.
                     if ( ( nRcdExists_179 != 0 ) || ( nIsMod_179 != 0 ) )
                     {
                        nRowsProcessed179 = (short)(nRowsProcessed179+1);
                        SendRow5K179( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount179 = (short)(subGridpredios_Rows);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Scanned rows are marked as existing records before the scan starts. Each found
                  // key is then loaded and added as a row until RcdFound179 drops to zero.
                  nRcdExists_179 = 1;
                  ScanStart5K179( ) ;
                  while ( RcdFound179 != 0 )
                  {
                     init_level_properties179( ) ;
                     getByPrimaryKey5K179( ) ;
                     AddRow5K179( ) ;
                     ScanNext5K179( ) ;
                  }
                  ScanEnd5K179( ) ;
                  nBlankRcdCount179 = (short)(subGridpredios_Rows);
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal5K179( ) ;
               // sMode179 keeps the transaction mode so it can be restored at the end of this
               // branch, because posted rows below may switch it.
               sMode179 = Gx_mode;
               while ( nGXsfl_126_idx < nRC_Gridpredios )
               {
                  ReadRow5K179( ) ;
                  // A posted row without a record switches the mode to INS. Since this check needs
                  // a mode other than INS, all later rows stay in INS too. Example: in mode UPD,
                  // posted rows existing, new, existing send the first in UPD and the second and
                  // third in INS, and Gx_mode returns to UPD afterwards.
                  if ( ( nRcdExists_179 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal5K179( ) ;
                  }
                  SendRow5K179( ) ;
               }
               // nKeyPressed 4 moves focus to the grid's FPredioId field.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtFPredioId_Internalname;
               }
               Gx_mode = sMode179;
            }
            else
            {
               // Default load: the same record scan as above, but each row also runs
               // standaloneNotModal5K179 and standaloneModal5K179 before it is added.
               nBlankRcdCount179 = (short)(subGridpredios_Rows);
               nRcdExists_179 = 1;
               ScanStart5K179( ) ;
               while ( RcdFound179 != 0 )
               {
                  init_level_properties179( ) ;
                  getByPrimaryKey5K179( ) ;
                  standaloneNotModal5K179( ) ;
                  standaloneModal5K179( ) ;
                  AddRow5K179( ) ;
                  ScanNext5K179( ) ;
               }
               ScanEnd5K179( ) ;
            }
            // Blank rows are built in INS mode from initialized values, with nRcdExists_179 and
            // nIsMod_179 at zero, so they count as new, unmodified lines. The previous mode is
            // saved first and restored after the loop.
            sMode179 = Gx_mode;
            Gx_mode = "INS";
            InitAll5K179( ) ;
            init_level_properties179( ) ;
            standaloneNotModal5K179( ) ;
            standaloneModal5K179( ) ;
            nRcdExists_179 = 0;
            nIsMod_179 = 0;
            fRowAdded = 0;
            // The blank row count is the user-added count plus the base count. For example,
            // subGridpredios_Rows 5 and nBlankRcdUsr179 2 give 7 blank rows. In the branch for
            // nKeyPressed 3 or 4 or a post with errors, the base count is not set in this method
            // and keeps its earlier value.
            nBlankRcdCount179 = (short)(nBlankRcdUsr179+nBlankRcdCount179);
            while ( nBlankRcdCount179 > 0 )
            {
               AddRow5K179( ) ;
               // fRowAdded limits focus to the first blank row when nKeyPressed is 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtFPredioId_Internalname;
               }
               nBlankRcdCount179 = (short)(nBlankRcdCount179-1);
            }
            // Restores the screen flag and mode saved before the rows were built, so later
            // sections see the caller's values.
            Gx_BScreen = sGx_BScreen179;
            Gx_mode = sMode179;
            // Closes the grid table, then the cell, body and table that enclose it.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_100_5K178e( true) ;
         }
         else
         {
            wb_table22_100_5K178e( false) ;
         }
      }

      /// <summary>
      /// Writes the Predios title bar as a K2BTableGridTitle table, with the level label on the
      /// left and the add-line button on the right. Clicking the button raises the
      /// 'GRIDADDLINEPREDIOS' event. It then calls wb_table23_101_5K178e, which writes the grid
      /// below; with wbgen false only that call is made.
      /// </summary>
      protected void wb_table23_101_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is left out when the internal name is empty.
            if ( StringUtil.StrCmp("", tblK2btableleveltitlepredios_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlepredios_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableGridTitle") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // The border is written both as an attribute and as a border-width style; Str with
            // width 3 pads the zero with spaces.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlepredios_Internalname, 1, 1, 0, "Predios", "", "", 0, lblK2btextblockleveltitlepredios_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // TempTags carries the focus handler for this control. It is reassigned before each
            // control because the field is shared.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 103,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            gx_button_ctrl2( 1, bttAddlinepredios_Internalname, bttAddlinepredios_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinepredios_Jsonclick, "E\\'GRIDADDLINEPREDIOS\\'.", TempTags, "", "", "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_101_5K178e( true) ;
         }
         else
         {
            wb_table23_101_5K178e( false) ;
         }
      }

      /// <summary>
      /// Opens the four-column general-data table and writes its first rows: the CveFteM field
      /// across all columns, Folio and Fecha side by side, Cuenta predial with its prompt image,
      /// and the contributor heading. It ends inside an open full-width cell and passes control to
      /// wb_table24_33_5K178, whose end method continues the chain through tables 25 to 28.
      /// </summary>
      protected void wb_table19_24_5K178( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btabletrngeneraldata_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("", "K2BTableTabGeneralData") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The displayed value is formatted with "@!" and the onBlur script upper-cases the
            // input, so this field is shown in capitals on both sides.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(25);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusionpredialhgoid_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblocktrasladodominiofusionpredialhgoid_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // Folio is written as up to 6 digits with no thousands separator. The picture ZZZZZ9
            // shows a single 0 for zero instead of blanks.
            gx_single_line_edit2( edtTrasladoDominioFusionPredialTordazaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2640Trasl), 6, 0, ".", "")), 6, 6, 1, 0, edtTrasladoDominioFusionPredialTordazaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2640Trasl), "ZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(27);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'"+"spa"+"');\"", 0, edtTrasladoDominioFusionPredialTordazaId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusion1_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocktrasladodominiofusion1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            // The date picker wrapper, trigger image and setup script are written only when the
            // field is enabled; a disabled date shows just the text.
            if ( edtFusPredFecha_Enabled == 1 )
            {
               WriteHtmlText( "<table id=\""+edtFusPredFecha_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The date is shown as day/month/year per "99/99/9999", which matches the calendar
            // ifFormat "%d/%m/%Y" written below.
            gx_single_line_edit2( edtFusPredFecha_Internalname, StringUtil.Format( A2655FusPr, "99/99/9999"), 10, 10, 1, 0, edtFusPredFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2655FusPr, "99/99/9999"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);;"+"GXOnBlur(29);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtFusPredFecha_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            if ( edtFusPredFecha_Enabled == 1 )
            {
               WriteHtmlTextNl( "</td><td>") ;
               WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFusPredFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc makes the calendar script files load once per page, however many
               // enabled date fields are written.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
                  WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
               }
               WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "Calendar.setup( {inputField:\""+edtFusPredFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
               WriteHtmlText( "button:\""+edtFusPredFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFusPredFecha_Internalname+",") ;
               WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
               // The callback is named after the field, so each date field gets its own. On a
               // clicked date it copies the date into the input in the same day/month/year format
               // and closes the calendar.
               WriteHtmlText( "function dateChanged_"+edtFusPredFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtFusPredFecha_Enabled == 1 )
               {
                  WriteHtmlText( " document.getElementById(\""+edtFusPredFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtFusPredFecha_Internalname+".value);calendar.callCloseHandler();") ;
               }
               WriteHtmlText( "}}");
               WriteHtmlTextNl( "gxAttachCtrl(\"FUSPREDFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[29]});") ;
               WriteHtmlTextNl( "</script>") ;
            }
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktrasladodominiofusion2_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblTextblocktrasladodominiofusion2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Cuenta predial is written as an integer of up to 16 digits and is checked by
            // valid_integer on blur.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(31);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image is linked to imgprompt_42_3_Link and sits in the same cell as the
            // field.
            gx_bitmap( imgprompt_42_3_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_3_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            ClassString = "K2BTextView";
            StyleString = "color:#0000FF";
            gx_label_ctrl( lblTextblocktitulo1_Internalname, 1, 1, 0, "DATOS DEL CONTRIBUYENTE", "", "", 0, lblTextblocktitulo1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            // This cell stays open: wb_table24_33_5K178 writes the nested table, and its end
            // method closes the cell.
            wb_table24_33_5K178( true) ;
         }
         else
         {
            wb_table24_33_5K178( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Each of these end methods closes the cell left open by the previous nested table, opens a
      /// full-width cell and calls the next section's writer. Table 24 leads to 25, 25 to the
      /// property heading and 26, 26 to a centered DIV and 27, and 27 to 28. With wbgen false they
      /// write nothing and go no further.
      /// </summary>
      protected void wb_table24_33_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            wb_table25_37_5K178( true) ;
         }
         return  ;
      }

      protected void wb_table25_37_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            ClassString = "K2BTextView";
            StyleString = "color:#0000FF";
            gx_label_ctrl( lblTextblocktitulo2_Internalname, 1, 1, 0, "DATOS GENERALES DEL PREDIO", "", "", 0, lblTextblocktitulo2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioFusionPredialTordaza.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            wb_table26_42_5K178( true) ;
         }
         return  ;
      }

      protected void wb_table26_42_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=4>") ;
            // The DIV opened here is closed by wb_table27_75_5K178e.
            WriteHtmlText( "<DIV align=center>") ;
            wb_table27_75_5K178( true) ;
         }
         return  ;
      }

      protected void wb_table27_75_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=4>") ;
            wb_table28_94_5K178( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last nested section, adds an empty four-cell row, closes the general-data table
      /// and returns to wb_table19_24_5K178e. With wbgen false it only makes that call.
      /// </summary>
      protected void wb_table28_94_5K178e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_5K178e( true) ;
         }
         else
         {
            wb_table19_24_5K178e( false) ;
         }
      }

   }
}
