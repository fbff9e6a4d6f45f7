/*
 * Writes the HTML for a set of nested layout tables on the fusion form, including the editable
 * grid of lots and the header fields and buttons around it. Each table has an opener and a closer
 * ending in "e". The opener writes the start tags and calls the opener of the next inner table.
 * The closer writes the end tags and calls the closer of the table around it, so the chain walks
 * down and then back up. The methods share the page-level fields sStyleString, ClassString,
 * StyleString and TempTags, and each one resets them before use. The grid closer also fills the
 * grid rows, which depend on the key that was pressed, the form mode and whether the post was
 * confirmed.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class tsfusionpredio : GXDataArea
   {
      /// <summary>
      /// Finishes the separator table and passes control to the closer of the enclosing table
      /// (wb_table16_21). The wbgen flag is passed along unchanged, so with false nothing is
      /// written here but the outer closer still runs.
      /// </summary>
      protected void wb_table21_61_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_1M62e( true) ;
         }
         else
         {
            wb_table16_21_1M62e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table and then closes it at once. When wbgen is false,
      /// only the closer chain runs and no markup is written.
      /// </summary>
      protected void wb_table21_61_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so a control with no name gets no id.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            // The style string is cleared and nothing is added to it here, so the style attribute
            // check below fails and this table gets no style attribute.
            sStyleString = "";
            // The constant class name is compared with an empty string, so the test always holds
            // and the class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // The zero is formatted at width 10 and left-trimmed, so the attribute holds only the
            // digit, for example cellpadding="0".
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table21_61_1M62e( true) ;
         }
         else
         {
            wb_table21_61_1M62e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table for the lots grid and hands off to the grid-container
      /// opener. There is no else branch, so with wbgen false this method writes nothing and calls
      /// nothing.
      /// </summary>
      protected void wb_table20_46_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareafusiones_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareafusiones_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridDataArea") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // Adding a border width makes the style string non-empty, so the style attribute below
            // is written for this table, unlike the separator table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The cell is left open. Its end tags are written later by wb_table22_47_1M62e once
            // all the inner tables are done.
            wb_table22_47_1M62( true) ;
         }
      }

      /// <summary>
      /// Closes the grid-container table after the grid has been written, then continues up the
      /// chain to the data-area closer.
      /// </summary>
      protected void wb_table22_47_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table20_46_1M62e( true) ;
         }
         else
         {
            wb_table20_46_1M62e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid-container table, leaves its first cell open and descends to the title-bar
      /// table. With wbgen false it does nothing.
      /// </summary>
      protected void wb_table22_47_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainerfusiones_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainerfusiones_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridContainer") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_48_1M62( true) ;
         }
      }

      /// <summary>
      /// Called once the title bar is finished. It opens a second row in the container and writes
      /// the whole lots grid: the table tag, the title row, the data rows and the trailing blank
      /// rows for new entries. Finally it closes the container and goes on to wb_table22_47_1M62e.
      /// With wbgen false it only passes the call up the chain.
      /// </summary>
      protected void wb_table23_48_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Grid Control  */
            if ( subGridfusiones_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridfusiones_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridfusiones_Class, "") != 0 )
               {
                  subGridfusiones_Linesclass = subGridfusiones_Class+"Odd";
               }
            }
            else if ( subGridfusiones_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridfusiones_Backstyle = 0;
               subGridfusiones_Backcolor = subGridfusiones_Allbackcolor;
               if ( StringUtil.StrCmp(subGridfusiones_Class, "") != 0 )
               {
                  subGridfusiones_Linesclass = subGridfusiones_Class+"Uniform";
               }
            }
            else if ( subGridfusiones_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridfusiones_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridfusiones_Class, "") != 0 )
               {
                  subGridfusiones_Linesclass = subGridfusiones_Class+"Odd";
               }
               subGridfusiones_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridfusiones_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridfusiones_Backstyle = 1;
               // At this point the row index still holds its earlier value, because it is reset
               // only further down. For example, an index of 4 gives the class "<class>Even" and
               // an index of 3 gives "<class>Odd". Both branches use the same white background.
               if ( ( nGXsfl_58_idx % 2 ) == 0 )
               {
                  subGridfusiones_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridfusiones_Class, "") != 0 )
                  {
                     subGridfusiones_Linesclass = subGridfusiones_Class+"Even";
                  }
               }
               else
               {
                  subGridfusiones_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridfusiones_Class, "") != 0 )
                  {
                     subGridfusiones_Linesclass = subGridfusiones_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridfusiones_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTransactionGrid") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title row then overwrites Linesclass with a title class. Style 0 uses "Title"
            // with title back style 0. Style 1 uses "UniformTitle" and the shared back color.
            // Every other style uses "Title" with back style 1.
            if ( subGridfusiones_Backcolorstyle == 0 )
            {
               subGridfusiones_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridfusiones_Class) > 0 )
               {
                  subGridfusiones_Linesclass = subGridfusiones_Class+"Title";
               }
            }
            else
            {
               subGridfusiones_Titlebackstyle = 1;
               if ( subGridfusiones_Backcolorstyle == 1 )
               {
                  subGridfusiones_Titlebackcolor = subGridfusiones_Allbackcolor;
                  if ( StringUtil.Len( subGridfusiones_Class) > 0 )
                  {
                     subGridfusiones_Linesclass = subGridfusiones_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridfusiones_Class) > 0 )
                  {
                     subGridfusiones_Linesclass = subGridfusiones_Class+"Title";
                  }
               }
            }
            // The row index is reset so the row-reading loops below start from the first posted
            // row. Gx_BScreen is saved and zeroed while rows are built and is restored after the
            // blank rows are added.
            nGXsfl_58_idx = 0;
            sGx_BScreen63 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no errors: if the post is confirmed, the posted rows are read back.
            // Otherwise, unless the form is inserting, the stored lots are reloaded from the scan.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount63 = subGridfusiones_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed63 = 0;
                  // The loop ends only because the row routines move nGXsfl_58_idx forward. A row
                  // is sent again only if it exists in storage or was changed, and each such row
                  // is counted in nRowsProcessed63.
                  while ( nGXsfl_58_idx < nRC_Gridfusiones )
                  {
                     ReadRow1M63( ) ;
                     if ( ( nRcdExists_63 != 0 ) || ( nIsMod_63 != 0 ) )
                     {
                        nRowsProcessed63 = (short)(nRowsProcessed63+1);
                        SendRow1M63( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount63 = subGridfusiones_Rows;
               }
               else
               {
                  // In insert mode there are no stored lots to load, so the grid only gets the
                  // blank rows added below.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     nRcdExists_63 = 1;
                     // The scan cursor must be started before the loop and ended after it. Each
                     // found row has its level properties reset and is fetched by key before it is
                     // added.
                     ScanStart1M63( ) ;
                     while ( RcdFound63 != 0 )
                     {
                        init_level_properties63( ) ;
                        getByPrimaryKey1M63( ) ;
                        AddRow1M63( ) ;
                        ScanNext1M63( ) ;
                     }
                     ScanEnd1M63( ) ;
                     nBlankRcdCount63 = subGridfusiones_Rows;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 or 4, or key 1 with errors: every posted row is read back and sent again
               // so the user's input is kept. The mode is saved first and restored after the loop.
               standaloneModal1M63( ) ;
               sMode63 = Gx_mode;
               while ( nGXsfl_58_idx < nRC_Gridfusiones )
               {
                  ReadRow1M63( ) ;
                  // The first posted row that does not exist switches the mode to insert. The mode
                  // is not reset inside the loop, so the later rows are also sent in insert mode.
                  if ( ( nRcdExists_63 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal1M63( ) ;
                  }
                  SendRow1M63( ) ;
               }
               // Key 4 moves the focus to the lot field of the grid.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtSFusionPredioLote_Internalname;
               }
               Gx_mode = sMode63;
            }
            else
            {
               /* Get or get-alike key processing. */
               nBlankRcdCount63 = subGridfusiones_Rows;
               nRcdExists_63 = 1;
               ScanStart1M63( ) ;
               while ( RcdFound63 != 0 )
               {
                  init_level_properties63( ) ;
                  getByPrimaryKey1M63( ) ;
                  standaloneNotModal1M63( ) ;
                  standaloneModal1M63( ) ;
                  AddRow1M63( ) ;
                  ScanNext1M63( ) ;
               }
               ScanEnd1M63( ) ;
            }
            /* Initialize fields for 'new' records and send them. */
            sMode63 = Gx_mode;
            Gx_mode = "INS";
            InitAll1M63( ) ;
            init_level_properties63( ) ;
            B829SFusio = A829SFusio;
            standaloneNotModal1M63( ) ;
            standaloneModal1M63( ) ;
            nRcdExists_63 = 0;
            nIsMod_63 = 0;
            fRowAdded = 0;
            // The number of blank rows is the extra count nBlankRcdUsr63 plus the current count,
            // stored back as a short. For example, 5 grid rows plus 2 extra rows gives 7 blank
            // rows, and the loop counts down from 7 to 0, adding one row each time.
            nBlankRcdCount63 = (short)(nBlankRcdUsr63+nBlankRcdCount63);
            while ( nBlankRcdCount63 > 0 )
            {
               AddRow1M63( ) ;
               // With key 4, fRowAdded makes sure the focus is set only once, when the first blank
               // row is added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSFusionPredioLote_Internalname;
               }
               nBlankRcdCount63 = (short)(nBlankRcdCount63-1);
            }
            Gx_BScreen = sGx_BScreen63;
            Gx_mode = sMode63;
            A829SFusio = B829SFusio;
            // The first end tag closes the grid table. The cell, row, body and table tags after it
            // close the second row of the container.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_47_1M62e( true) ;
         }
         else
         {
            wb_table22_47_1M62e( false) ;
         }
      }

      /// <summary>
      /// Writes the title bar of the lots grid: the "Predios" label in the left cell and, in the
      /// right-aligned cell, the button that adds a line. It then continues down the chain into the
      /// grid writer. With wbgen false it only calls the closer.
      /// </summary>
      protected void wb_table23_48_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitlefusiones_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlefusiones_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridTitle", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridTitle") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlefusiones_Internalname, 1, 1, 0, "Predios", "", "", 0, lblK2btextblockleveltitlefusiones_Jsonclick, "", StyleString, ClassString, "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The event string names the add-line event of the grid. The button's caption and JSON
            // click data come from the page fields rather than fixed text.
            gx_button_ctrl2( 1, bttAddlinefusiones_Internalname, bttAddlinefusiones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinefusiones_Jsonclick, "E\\'GRIDADDLINEFUSIONES\\'.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_48_1M62e( true) ;
         }
         else
         {
            wb_table23_48_1M62e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table and writes its first cell, with the two header fields side by
      /// side. It then descends to the next inner table. With wbgen false it writes nothing and
      /// calls nothing.
      /// </summary>
      protected void wb_table19_24_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabGeneralData", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabGeneralData") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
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
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The key field is shown right-trimmed and formatted with the "@!" picture. On blur
            // its value is turned to upper case in the browser, and a change calls form_onchange
            // with the current mode.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The id is written as a plain number of up to 16 digits with no thousands separator.
            // The display format uses the "ZZZZZZZZZZZZZZZ9" picture, and on blur valid_integer
            // checks the value.
            gx_single_line_edit2( edtSFusionPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A759SFusio), 16, 0, ".", "")), 16, 16, edtSFusionPredioId_Visible, 0, edtSFusionPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A759SFusio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSFusionPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSFusionPredio.htm'");
            wb_table24_27_1M62( true) ;
         }
      }

      /// <summary>
      /// Closes the cell opened for the header fields, writes an empty row, and then opens a new
      /// row and cell for the next inner table. With wbgen false nothing happens.
      /// </summary>
      protected void wb_table24_27_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_31_1M62( true) ;
         }
      }

      /// <summary>
      /// Closes the last inner table's cell and writes a right-aligned row with the "Ver predio"
      /// button. It then closes the general-data table and returns to its parent closer. With wbgen
      /// false it only passes the call up.
      /// </summary>
      protected void wb_table25_31_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // This button's visibility comes from bttPrediogenerado_Visible, so it can be hidden.
            // The add-line button is always written as visible. Clicking it raises the 'VER
            // PREDIO' event.
            gx_button_ctrl2( 1, bttPrediogenerado_Internalname, "Ver predio", "", "", StyleString, ClassString, bttPrediogenerado_Visible, 1, 5, bttPrediogenerado_Jsonclick, "E\\'VER PREDIO\\'.", TempTags, "", "", "'HLP_TSFusionPredio.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table19_24_1M62e( true) ;
         }
         else
         {
            wb_table19_24_1M62e( false) ;
         }
      }

   }

}
