/*
 * Renders part of an HTML form for a property's obligations: a header table of property and owner
 * fields, and an editable obligations grid with a title bar and an add-line button. The methods
 * are chained. An opening method writes the start of a table and then calls a nested table's
 * method or its own closing "e" method, and each closing method finishes its markup and then calls
 * the closing method of the table around it. The wbgen flag is passed along the chain, and when it
 * is false most methods write nothing but still call the next closing method. All of them share
 * the page context, the class and style scratch fields, Gx_mode and the grid's row counters.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tpredioobligaciones : GXDataArea
   {
      /// <summary>
      /// Renders the obligations grid under the title bar. It picks row and title classes from the
      /// back-color style and emits the grid's table tag. It then writes existing or posted rows
      /// according to the key pressed and the error state, and appends blank rows in insert mode.
      /// Finally it closes the outer table and hands on to wb_table22_46_3G1e.
      /// </summary>
      protected void wb_table23_47_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            // Ends the cell and row that hold the title bar and opens a new row whose cell holds
            // the grid.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Styles 0 to 3 select none, uniform, header or report styling. Each one sets
            // Backstyle and, when a grid class is set, a Linesclass made of that class plus a
            // suffix, so class "Grid" under style 0 gives "GridOdd". Any other value leaves these
            // fields as they were.
            if ( subGridobligaciones_Backcolorstyle == 0 )
            {
               /* None Style */
               subGridobligaciones_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
               {
                  subGridobligaciones_Linesclass = subGridobligaciones_Class+"Odd";
               }
            }
            else if ( subGridobligaciones_Backcolorstyle == 1 )
            {
               /* Uniform Style */
               subGridobligaciones_Backstyle = 0;
               // Uniform style copies the grid-wide color into the row back color.
               subGridobligaciones_Backcolor = subGridobligaciones_Allbackcolor;
               if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
               {
                  subGridobligaciones_Linesclass = subGridobligaciones_Class+"Uniform";
               }
            }
            else if ( subGridobligaciones_Backcolorstyle == 2 )
            {
               /* Header style */
               subGridobligaciones_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
               {
                  subGridobligaciones_Linesclass = subGridobligaciones_Class+"Odd";
               }
               subGridobligaciones_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridobligaciones_Backcolorstyle == 3 )
            {
               /* Report style */
               subGridobligaciones_Backstyle = 1;
               // Report style alternates by row parity, using nGXsfl_62_idx as it stands at this
               // point, before it is reset below. With class "Grid", index 4 gives "GridEven" and
               // index 5 gives "GridOdd". Both branches set the same back color, so only the class
               // differs.
               if ( ((int)((nGXsfl_62_idx) % (2))) == 0 )
               {
                  subGridobligaciones_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
                  {
                     subGridobligaciones_Linesclass = subGridobligaciones_Class+"Even";
                  }
               }
               else
               {
                  subGridobligaciones_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridobligaciones_Class, "") != 0 )
                  {
                     subGridobligaciones_Linesclass = subGridobligaciones_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGridobligaciones_Internalname+"\"") ;
            sStyleString = "";
            // The literal compared with the empty string is non-empty, so the class attribute is
            // always written.
            if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            // StringUtil.Str renders 1 in a field of width 10 and LTrim drops the leading padding,
            // so the attribute value is just "1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row's class is worked out separately. Style 0 clears the title back style
            // and uses the suffix "Title". Style 1 also copies the grid-wide color and uses
            // "UniformTitle", so "Grid" becomes "GridUniformTitle". Every other style uses
            // "Title". Len and StrCmp both only test for a non-empty class here.
            if ( subGridobligaciones_Backcolorstyle == 0 )
            {
               subGridobligaciones_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridobligaciones_Class) > 0 )
               {
                  subGridobligaciones_Linesclass = subGridobligaciones_Class+"Title";
               }
            }
            else
            {
               subGridobligaciones_Titlebackstyle = 1;
               if ( subGridobligaciones_Backcolorstyle == 1 )
               {
                  subGridobligaciones_Titlebackcolor = subGridobligaciones_Allbackcolor;
                  if ( StringUtil.Len( subGridobligaciones_Class) > 0 )
                  {
                     subGridobligaciones_Linesclass = subGridobligaciones_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridobligaciones_Class) > 0 )
                  {
                     subGridobligaciones_Linesclass = subGridobligaciones_Class+"Title";
                  }
               }
            }
            // Row numbering starts again from zero for the rows written below. Gx_BScreen is saved
            // and cleared while the rows are built, then restored near the end.
            nGXsfl_62_idx = 0;
            sGx_BScreen112 = Gx_BScreen;
            Gx_BScreen = 0;
            // Three cases follow. The first is key 1 with no error. The second is a redisplay
            // after key 3 or 4, or after key 1 with errors. Any other request falls to the last
            // case, which loads the grid from stored records.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount112 = (short)(subGridobligaciones_Rows);
               // When confirmed, posted rows are written back one ReadRow3G112 and SendRow3G112
               // pair per row. Nothing in this loop changes nGXsfl_62_idx itself, so the loop ends
               // only through the index moving inside those calls.
               if ( ( IsConfirmed == 1 ) )
               {
                  nRowsProcessed112 = 0;
                  while ( ( nGXsfl_62_idx < nRC_Gridobligaciones ) )
                  {
                     ReadRow3G112( ) ;
                     // A row that neither exists in storage nor was modified is dropped: it is not
                     // counted in nRowsProcessed112 and not sent back.
                     if ( (0==nRcdExists_112)&&(0==nIsMod_112) )
                     {
                        continue;
                     }
                     nRowsProcessed112 = (short)(nRowsProcessed112+1);
                     SendRow3G112( ) ;
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount112 = (short)(subGridobligaciones_Rows);
               }
               else
               {
                  // When not confirmed and not inserting, rows are reloaded through the scan, and
                  // each one is read by key and added. In insert mode this branch adds no stored
                  // rows, so only the blank rows below appear.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // Setting this before the scan marks every loaded row as existing.
                     nRcdExists_112 = 1;
                     ScanStart3G112( ) ;
                     while ( RcdFound112 != 0 )
                     {
                        init_level_properties112( ) ;
                        getByPrimaryKey3G112( ) ;
                        AddRow3G112( ) ;
                        ScanNext3G112( ) ;
                     }
                     ScanEnd3G112( ) ;
                     nBlankRcdCount112 = (short)(subGridobligaciones_Rows);
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // In the redisplay case, standaloneModal3G112 runs once in the current mode before
               // any posted row is read back.
               standaloneModal3G112( ) ;
               // The mode is saved because a row below may switch it, and it is restored after the
               // loop.
               sMode112 = Gx_mode;
               while ( ( nGXsfl_62_idx < nRC_Gridobligaciones ) )
               {
                  ReadRow3G112( ) ;
                  // The first posted row that does not exist switches the mode to INS and reruns
                  // standaloneModal3G112. Since this test then fails, the mode stays INS for every
                  // later row until it is restored after the loop.
                  if ( (0==nRcdExists_112) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal3G112( ) ;
                  }
                  SendRow3G112( ) ;
               }
               // Key 4 moves the focus to the PredioObligacionesId edit control.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtPredioObligacionesId_Internalname;
               }
               Gx_mode = sMode112;
            }
            else
            {
               // In the default case, every record from the scan is added, each after both
               // standalone routines have run on it.
               nBlankRcdCount112 = (short)(subGridobligaciones_Rows);
               nRcdExists_112 = 1;
               ScanStart3G112( ) ;
               while ( RcdFound112 != 0 )
               {
                  init_level_properties112( ) ;
                  getByPrimaryKey3G112( ) ;
                  standaloneNotModal3G112( ) ;
                  standaloneModal3G112( ) ;
                  AddRow3G112( ) ;
                  ScanNext3G112( ) ;
               }
               ScanEnd3G112( ) ;
            }
            // Blank rows are built in insert mode. The current mode is saved and set to INS, and
            // the flags below mark each blank row as neither stored nor modified.
            sMode112 = Gx_mode;
            Gx_mode = "INS";
            /* Initialize fields for 'new' records and send them. */
            InitAll3G112( ) ;
            init_level_properties112( ) ;
            standaloneNotModal3G112( ) ;
            standaloneModal3G112( ) ;
            nRcdExists_112 = 0;
            nIsMod_112 = 0;
            fRowAdded = 0;
            // The blank-row count is the user count plus the count set above: with 5 grid rows and
            // 2 user rows, 7 blank rows are added. In the redisplay branch, the count keeps
            // whatever value it held before this method ran.
            nBlankRcdCount112 = (short)(nBlankRcdUsr112+nBlankRcdCount112);
            while ( nBlankRcdCount112 > 0 )
            {
               AddRow3G112( ) ;
               // With key 4, fRowAdded makes the focus assignment happen only on the first blank
               // row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPredioObligacionesId_Internalname;
               }
               nBlankRcdCount112 = (short)(nBlankRcdCount112-1);
            }
            // Gx_BScreen gets back the value saved before the rows, and Gx_mode gets back the
            // value saved before the blank rows.
            Gx_BScreen = sGx_BScreen112;
            Gx_mode = sMode112;
            // The first tag closes the grid table. The rest close the cell, row, body and table
            // that hold the title bar and the grid.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // When wbgen is false nothing above is written, but the enclosing table's closing
            // method still runs.
            wb_table22_46_3G1e( true) ;
         }
         else
         {
            wb_table22_46_3G1e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title bar: a one-row table with the "Obligaciones" label on the left and
      /// the add-line button on the right, followed by a call to the grid renderer.
      /// </summary>
      protected void wb_table23_47_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitleobligaciones_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitleobligaciones_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridTitle", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // A zero border is set both as an attribute and in the style string, so sStyleString
            // is non-empty and the styled branch below is always taken.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitleobligaciones_Internalname, 1, 1, 0, "Obligaciones", "", "", 0, lblK2btextblockleveltitleobligaciones_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags carries the focus handler for control number 49 and is passed to the
            // button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0,true)\"";
            /* Button New */
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The click string names the GRIDADDLINEOBLIGACIONES event. The caption is read from a
            // field, so it can be set elsewhere before rendering.
            gx_button_ctrl2( 1, bttAddlineobligaciones_Internalname, bttAddlineobligaciones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineobligaciones_Jsonclick, "E\\'"+"GRIDADDLINEOBLIGACIONES"+"\\'.", TempTags, "", "", "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands on to the closing method, which writes the grid after this title table is
            // already closed.
            wb_table23_47_3G1e( true) ;
         }
         else
         {
            wb_table23_47_3G1e( false) ;
         }
      }

      /// <summary>
      /// Renders the header table in five rows. The first holds the CveFteM field, the next three
      /// pair labels with property and owner fields, and the last is left open for a nested table.
      /// Each row adds up to seven columns: the first has five single cells plus a two-column cell.
      /// </summary>
      protected void wb_table19_24_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each TempTags names a control number that also appears in that field's GXOnBlur
            // call, here 25.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CveFteM edit takes its visibility from edtCveFteMT_Visible, and its blur handler
            // upper-cases the typed text before GXOnBlur runs. It is the only field here whose
            // form_onchange call passes true as the third argument.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatast1_Internalname, 1, 1, 0, "Padron", "", "", 0, lblTextblockspagopredialcvecatast1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property id is written as up to 16 digits with no decimals. Its picture has a
            // final 9, so a value of 0 still shows as "0". The blur handler runs valid_integer
            // with ',' before GXOnBlur.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockspagopredialcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockspagopredialcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key keeps its text as entered, with an empty picture and no
            // upper-casing on blur, unlike the other text fields here.
            gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 25, 25, 1, 0, edtPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+""+";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazonsocial_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpropietarioprediorazonsocial_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner id follows the same numeric pattern as the property id, with 8 digits.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo1_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockpropietarioprediorazo1_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo3_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockpropietarioprediorazo3_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 80, 150, 1, 0, edtPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpropietarioprediorazo2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockpropietarioprediorazo2_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioColoniaNombre_Internalname, StringUtil.RTrim( A1294Predi), 50, 50, 1, 0, edtPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1294Predi, "@!")), TempTags+" onchange=\""+""+"gxonchange(this)\"  onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredioultimoperiodopagado_Internalname, 1, 1, 0, "Ultimo periodo pagado", "", "", 0, lblTextblockpredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, "'HLP_TPredioObligaciones.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            // The last-period cell is left open here for the nested table from wb_table24_40_3G1.
            // wb_table24_40_3G1e, below, later closes this cell and the rest of the row.
            wb_table24_40_3G1( true) ;
         }
         // When wbgen is false, this method writes nothing and calls no other method.
         return  ;
      }

      /// <summary>
      /// Finishes the header table after the nested table. It closes that cell, adds one empty cell
      /// and one two-column cell so the row reaches seven columns, closes the body and table, and
      /// passes wbgen on to wb_table19_24_3G1e.
      /// </summary>
      protected void wb_table24_40_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_3G1e( true) ;
         }
         else
         {
            wb_table19_24_3G1e( false) ;
         }
      }
   }
}
