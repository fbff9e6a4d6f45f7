/*
 * Writes the HTML for two child-record grids of the tpredio page, construcciones and esquinas,
 * each inside nested layout tables. Each table is written by a pair of methods: an opener writes
 * start tags and calls the next inner opener, and a closer, whose name ends in e, writes end tags
 * and calls the closer outside it. With wbgen false the closers write nothing and only pass false
 * outward. The grid bodies are written inside closers, which send posted rows, stored rows or
 * blank rows for new records depending on nKeyPressed, AnyError, IsConfirmed and Gx_mode. Both
 * grids share Gx_mode, Gx_BScreen, sStyleString and fRowAdded, and save and restore Gx_mode and
 * Gx_BScreen around their row loops.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tpredio : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Closes the cell holding the construcciones title table and opens a new row for the grid.
      /// It then sets the line class and colors, writes the grid table and title row, and adds the
      /// data rows and blank rows. Finally it closes the enclosing table and passes true to
      /// wb_table26_226_011e.
      /// </summary>
      protected void wb_table28_227_011e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD></TR>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            // Picks the row background from Backcolorstyle: 0 turns background off, 1 copies
            // Allbackcolor, and 2 and 3 turn it on with 0xFFFFFF. Linesclass gets a suffix on
            // Class only when Class is not empty; for example, Class "Grid" with style 1 gives
            // "GridUniform".
            if ( subGridconstrucciones_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridconstrucciones_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
            }
            else if ( subGridconstrucciones_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridconstrucciones_Backstyle = 0 ;
               subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor ;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform";
               }
            }
            else if ( subGridconstrucciones_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridconstrucciones_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
               }
               subGridconstrucciones_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGridconstrucciones_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridconstrucciones_Backstyle = 1 ;
               // Report style uses the parity of nGXsfl_242_idx as left by the previous pass,
               // before it is reset to 0 below. An even index such as 0 gives Class+"Even" and an
               // odd one such as 3 gives Class+"Odd". Both branches set the same color, so only
               // the class differs.
               if ( ((int)((nGXsfl_242_idx) % (2))) == 0 )
               {
                  subGridconstrucciones_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even";
                  }
               }
               else
               {
                  subGridconstrucciones_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGridconstrucciones_Class, "") != 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd";
                  }
               }
            }
            // The grid table takes the internal grid name as its id. The cellpadding and
            // cellspacing values go through LTrim, which drops the width-10 padding from Str.
            this.WriteHtmlText( "<table id=\""+subGridconstrucciones_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "")!=0)
            {
               this.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               this.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlTextNl( ">") ;
            this.WriteHtmlText( "<tr") ;
            this.WriteHtmlTextNl( ">") ;
            // These title-row settings replace the Linesclass chosen above. Style 0 turns title
            // background off and uses Class+"Title". Style 1 copies Allbackcolor to the title and
            // uses Class+"UniformTitle". Styles 2 and 3 turn title background on and use
            // Class+"Title".
            if ( subGridconstrucciones_Backcolorstyle == 0 )
            {
               subGridconstrucciones_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title";
               }
            }
            else
            {
               subGridconstrucciones_Titlebackstyle = 1 ;
               if ( subGridconstrucciones_Backcolorstyle == 1 )
               {
                  subGridconstrucciones_Titlebackcolor = subGridconstrucciones_Allbackcolor ;
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title";
                  }
               }
            }
            // The posted-row loops below run until this index reaches nRC_Gridconstrucciones, so
            // it starts at 0 here.
            nGXsfl_242_idx = 0 ;
            // Gx_BScreen is saved and cleared while rows are built, then restored after the blank
            // rows are sent, so the value outside this grid is unchanged.
            sGx_BScreen6 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // Key 1 without errors plans subGridconstrucciones_Rows blank rows. A confirmed post
            // replays the posted rows. Otherwise stored rows are listed through the scan, unless
            // Gx_mode is INS, in which case only blank rows follow.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Read Subfile construcciones */
               nBlankRcdCount6 = subGridconstrucciones_Rows ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed6 = 0 ;
                  // The loop condition depends only on nGXsfl_242_idx, so the row calls inside
                  // must move that index forward or the loop never ends.
                  while ( nGXsfl_242_idx < nRC_Gridconstrucciones )
                  {
                     /* Render Row */
                     ReadRow016( ) ;
                     // Rows that are neither stored (nRcdExists_6 is 0) nor edited (nIsMod_6 is 0)
                     // are dropped, so untouched blank rows from the last post are not sent again.
                     // Every other row is counted and sent back.
                     if ( ( nRcdExists_6 == 0 ) && ( nIsMod_6 == 0 ) )
                     {
                     }
                     else
                     {
                        nRowsProcessed6 = (short)(nRowsProcessed6+1) ;
                        SendRow016( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount6 = subGridconstrucciones_Rows ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     /* Display confirmed rows */
                     nRcdExists_6 = 1 ;
                     // nRcdExists_6 was set to 1 once before the scan, so every row added here is
                     // marked as a stored record. The loop runs while RcdFound6 is not 0, which
                     // the scan calls must update.
                     ScanStart016( ) ;
                     while ( RcdFound6 != 0 )
                     {
                        init_level_properties6( ) ;
                        getByPrimaryKey016( ) ;
                        AddRow016( ) ;
                        ScanNext016( ) ;
                     }
                     ScanEnd016( ) ;
                     nBlankRcdCount6 = subGridconstrucciones_Rows ;
                  }
               }
            }
            else
            {
               // Keys 3 and 4, or key 1 that raised errors, send every posted row back with its
               // entered values instead of reading stored rows. This branch leaves nBlankRcdCount6
               // unchanged, so the blank rows below come from nBlankRcdUsr6 plus whatever that
               // field still holds.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  /* Button is Insert/Enter or we came from enter */
                  standaloneModal016( ) ;
                  // The page mode is saved because rows in the loop may switch Gx_mode to INS; it
                  // is put back after the loop.
                  sMode6 = Gx_mode ;
                  while ( nGXsfl_242_idx < nRC_Gridconstrucciones )
                  {
                     /* Render Row */
                     ReadRow016( ) ;
                     // A posted row that is not stored, while the page is not in insert mode,
                     // switches Gx_mode to INS and reruns standaloneModal016 for it. Gx_mode then
                     // stays INS for the rest of the loop, so later rows skip this step.
                     if ( ( nRcdExists_6 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        /* get the entry mode using the pre-existing level key */
                        Gx_mode = "INS" ;
                        standaloneModal016( ) ;
                     }
                     /* Send row with attributes loaded or default values */
                     SendRow016( ) ;
                  }
                  // Key 4 moves focus to edtPredioEtiqueta_Internalname after the posted rows are
                  // sent.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtPredioEtiqueta_Internalname ;
                  }
                  Gx_mode = sMode6 ;
               }
               else
               {
                  // Any other key plans subGridconstrucciones_Rows blank rows and lists the stored
                  // rows. Unlike the key-1 listing, it runs standaloneNotModal016 and
                  // standaloneModal016 on each row before AddRow016.
                  nBlankRcdCount6 = subGridconstrucciones_Rows ;
                  /* Display confirmed rows */
                  nRcdExists_6 = 1 ;
                  ScanStart016( ) ;
                  while ( RcdFound6 != 0 )
                  {
                     init_level_properties6( ) ;
                     getByPrimaryKey016( ) ;
                     standaloneNotModal016( ) ;
                     standaloneModal016( ) ;
                     AddRow016( ) ;
                     ScanNext016( ) ;
                  }
                  ScanEnd016( ) ;
               }
            }
            /* Initialize fields for 'new' records and send them. */
            sMode6 = Gx_mode ;
            // Blank rows are built in insert mode: the init and standalone calls run with Gx_mode
            // set to INS, and the saved mode is restored after the grid ends.
            Gx_mode = "INS" ;
            InitAll016( ) ;
            init_level_properties6( ) ;
            standaloneNotModal016( ) ;
            standaloneModal016( ) ;
            // Blank rows go out with nRcdExists_6 and nIsMod_6 both at 0, the combination the
            // confirmed-post loop drops when such rows come back unedited.
            nRcdExists_6 = 0 ;
            nIsMod_6 = 0 ;
            fRowAdded = 0 ;
            // The blank-row count adds nBlankRcdUsr6 to the planned count in short arithmetic. For
            // example, Rows 5 and nBlankRcdUsr6 2 give 7 AddRow016 calls. A total of 0 or less
            // adds no blank rows.
            nBlankRcdCount6 = (short)(nBlankRcdUsr6+nBlankRcdCount6) ;
            while ( nBlankRcdCount6 > 0 )
            {
               /* Send extra row using default values for new records */
               AddRow016( ) ;
               // With key 4, only the first blank row sets focus. fRowAdded blocks the later ones,
               // and it is reset before each grid's blank rows because both grids share it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtPredioEtiqueta_Internalname ;
               }
               nBlankRcdCount6 = (short)(nBlankRcdCount6-1) ;
            }
            Gx_BScreen = sGx_BScreen6 ;
            /* End of Subfile construction */
            Gx_mode = sMode6 ;
            // Closes the grid table, then the cell, row and body of the enclosing table and that
            // table itself.
            this.WriteHtmlText( "</table>") ;
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table26_226_011e( true) ;
         }
         else
         {
            // With wbgen false nothing is written here; false is only passed on to
            // wb_table26_226_011e.
            wb_table26_226_011e( false) ;
         }
      }

      /// <summary>
      /// Writes the title bar above the construcciones grid: a table holding a "Construcciones"
      /// label and a right-aligned button whose click raises the 'GRIDADDLINECONSTRUCCIONES' event.
      /// It closes its own table before calling wb_table28_227_011e, so the grid follows the title
      /// table rather than sitting inside it.
      /// </summary>
      protected void wb_table28_227_011( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after RTrim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleconstrucciones_Internalname), "")!=0)
            {
               this.WriteHtmlText( " id=\""+tblK2btableleveltitleconstrucciones_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "")!=0)
            {
               this.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // The border is written both as an attribute and as border-width in sStyleString.
            // Because sStyleString is not empty after this, the style attribute is always written
            // for this table. The Str(0, 3, 0) value is not LTrim'd, unlike cellpadding.
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitleconstrucciones_Internalname, 1, 1, 0, "Construcciones", "", "", 0, lblK2btextblockleveltitleconstrucciones_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
            this.WriteHtmlTextNl( "</TD>") ;
            this.WriteHtmlText( "<TD align=right>") ;
            // TempTags adds an onFocus handler for the button. ClassString and StyleString are
            // shared fields, set just before each control call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 229,'',0,true)\"" ;
            ClassString = "K2BButtonTrnNew" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttAddlineconstrucciones_Internalname, bttAddlineconstrucciones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineconstrucciones_Jsonclick, "E\\'GRIDADDLINECONSTRUCCIONES\\'.", TempTags, "", "", "'HLP_TPredio.htm'");
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table28_227_011e( true) ;
         }
         else
         {
            wb_table28_227_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table around the esquinas grid, along with its first cell, then
      /// calls wb_table29_212_011. With wbgen false it writes nothing and calls nothing. Its end
      /// tags come from wb_table29_212_011e.
      /// </summary>
      protected void wb_table23_211_011( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareaesquinas_Internalname), "")!=0)
            {
               this.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaesquinas_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "")!=0)
            {
               this.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            this.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table29_212_011( true) ;
         }
      }

      /// <summary>
      /// Writes the cell, row, body and table end tags that match the table opened by
      /// wb_table23_211_011, then calls wb_table23_211_011e with the same wbgen. With false it
      /// writes nothing.
      /// </summary>
      protected void wb_table29_212_011e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table23_211_011e( true) ;
         }
         else
         {
            wb_table23_211_011e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table and its first cell, whose content starts with
      /// wb_table30_213_011. With wbgen false nothing happens.
      /// </summary>
      protected void wb_table29_212_011( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontaineresquinas_Internalname), "")!=0)
            {
               this.WriteHtmlText( " id=\""+tblK2btablegridcontaineresquinas_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "")!=0)
            {
               this.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlText( ">") ;
            this.WriteHtmlTextNl( "<TBODY>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            wb_table30_213_011( true) ;
         }
      }

      /// <summary>
      /// Closes the current cell and row, adds a new row to the container table and writes the
      /// esquinas grid into it. It follows the same steps as the construcciones grid, using
      /// nGXsfl_222_idx, nRC_Gridesquinas, the 5-suffixed counters and the 015 row methods.
      /// </summary>
      protected void wb_table30_213_011e( bool wbgen )
      {
         if ( wbgen )
         {
            this.WriteHtmlTextNl( "</TD></TR>") ;
            this.WriteHtmlTextNl( "<TR>") ;
            this.WriteHtmlText( "<TD>") ;
            if ( subGridesquinas_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridesquinas_Backstyle = 0 ;
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
               }
            }
            else if ( subGridesquinas_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridesquinas_Backstyle = 0 ;
               subGridesquinas_Backcolor = subGridesquinas_Allbackcolor ;
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
               }
            }
            else if ( subGridesquinas_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridesquinas_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
               }
               subGridesquinas_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGridesquinas_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridesquinas_Backstyle = 1 ;
               // Report style tests nGXsfl_222_idx as left by the previous pass, before it is
               // reset below. Even gives Class+"Even" and odd gives Class+"Odd", with the same
               // color either way.
               if ( ((int)((nGXsfl_222_idx) % (2))) == 0 )
               {
                  subGridesquinas_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
                  }
               }
               else
               {
                  subGridesquinas_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
                  }
               }
            }
            this.WriteHtmlText( "<table id=\""+subGridesquinas_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "")!=0)
            {
               this.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            this.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            this.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               this.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               this.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            this.WriteHtmlTextNl( ">") ;
            this.WriteHtmlText( "<tr") ;
            this.WriteHtmlTextNl( ">") ;
            // As for construcciones, these title settings replace the row Linesclass chosen above.
            if ( subGridesquinas_Backcolorstyle == 0 )
            {
               subGridesquinas_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGridesquinas_Class) > 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Title";
               }
            }
            else
            {
               subGridesquinas_Titlebackstyle = 1 ;
               if ( subGridesquinas_Backcolorstyle == 1 )
               {
                  subGridesquinas_Titlebackcolor = subGridesquinas_Allbackcolor ;
                  if ( StringUtil.Len( subGridesquinas_Class) > 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridesquinas_Class) > 0 )
                  {
                     subGridesquinas_Linesclass = subGridesquinas_Class+"Title";
                  }
               }
            }
            // nGXsfl_222_idx restarts at 0, and Gx_BScreen is held in sGx_BScreen5 and zeroed
            // until the blank rows are sent.
            nGXsfl_222_idx = 0 ;
            sGx_BScreen5 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // Key 1 without errors plans subGridesquinas_Rows blank rows. A confirmed post replays
            // the posted rows; otherwise stored rows are listed unless Gx_mode is INS.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Read Subfile esquinas */
               nBlankRcdCount5 = subGridesquinas_Rows ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed5 = 0 ;
                  // This loop ends only when the row calls move nGXsfl_222_idx up to
                  // nRC_Gridesquinas.
                  while ( nGXsfl_222_idx < nRC_Gridesquinas )
                  {
                     /* Render Row */
                     ReadRow015( ) ;
                     // Posted rows with nRcdExists_5 and nIsMod_5 both at 0 are skipped; the rest
                     // are counted in nRowsProcessed5 and sent.
                     if ( ( nRcdExists_5 == 0 ) && ( nIsMod_5 == 0 ) )
                     {
                     }
                     else
                     {
                        nRowsProcessed5 = (short)(nRowsProcessed5+1) ;
                        SendRow015( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount5 = subGridesquinas_Rows ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     /* Display confirmed rows */
                     nRcdExists_5 = 1 ;
                     // Stored rows are marked as existing and added while RcdFound5 is not 0.
                     ScanStart015( ) ;
                     while ( RcdFound5 != 0 )
                     {
                        init_level_properties5( ) ;
                        getByPrimaryKey015( ) ;
                        AddRow015( ) ;
                        ScanNext015( ) ;
                     }
                     ScanEnd015( ) ;
                     nBlankRcdCount5 = subGridesquinas_Rows ;
                  }
               }
            }
            else
            {
               // On keys 3 and 4, or key 1 with errors, every posted row is sent back with its
               // entered values. nBlankRcdCount5 keeps its old value in this branch.
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  /* Button is Insert/Enter or we came from enter */
                  standaloneModal015( ) ;
                  sMode5 = Gx_mode ;
                  while ( nGXsfl_222_idx < nRC_Gridesquinas )
                  {
                     /* Render Row */
                     ReadRow015( ) ;
                     // The first unstored row seen outside insert mode switches Gx_mode to INS for
                     // itself and all later rows, until sMode5 is restored after the loop.
                     if ( ( nRcdExists_5 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                     {
                        /* get the entry mode using the pre-existing level key */
                        Gx_mode = "INS" ;
                        standaloneModal015( ) ;
                     }
                     /* Send row with attributes loaded or default values */
                     SendRow015( ) ;
                  }
                  // Key 4 moves focus to edtPredioEsquina_Internalname.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtPredioEsquina_Internalname ;
                  }
                  Gx_mode = sMode5 ;
               }
               else
               {
                  // Other keys list stored rows, running standaloneNotModal015 and
                  // standaloneModal015 on each row before adding it.
                  nBlankRcdCount5 = subGridesquinas_Rows ;
                  /* Display confirmed rows */
                  nRcdExists_5 = 1 ;
                  ScanStart015( ) ;
                  while ( RcdFound5 != 0 )
                  {
                     init_level_properties5( ) ;
                     getByPrimaryKey015( ) ;
                     standaloneNotModal015( ) ;
                     standaloneModal015( ) ;
                     AddRow015( ) ;
                     ScanNext015( ) ;
                  }
                  ScanEnd015( ) ;
               }
            }
            /* Initialize fields for 'new' records and send them. */
            sMode5 = Gx_mode ;
            // Blank rows are prepared in insert mode, with the previous mode held in sMode5 and
            // put back after the grid.
            Gx_mode = "INS" ;
            InitAll015( ) ;
            init_level_properties5( ) ;
            standaloneNotModal015( ) ;
            standaloneModal015( ) ;
            nRcdExists_5 = 0 ;
            nIsMod_5 = 0 ;
            fRowAdded = 0 ;
            // For example, subGridesquinas_Rows 3 and nBlankRcdUsr5 1 give 4 blank rows; the sum
            // is cast to short.
            nBlankRcdCount5 = (short)(nBlankRcdUsr5+nBlankRcdCount5) ;
            while ( nBlankRcdCount5 > 0 )
            {
               /* Send extra row using default values for new records */
               AddRow015( ) ;
               // fRowAdded was reset above, so the first blank row of this grid can take focus on
               // key 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtPredioEsquina_Internalname ;
               }
               nBlankRcdCount5 = (short)(nBlankRcdCount5-1) ;
            }
            Gx_BScreen = sGx_BScreen5 ;
            /* End of Subfile construction */
            Gx_mode = sMode5 ;
            // Closes the grid table and then the container table, before wb_table29_212_011e
            // closes the data-area table.
            this.WriteHtmlText( "</table>") ;
            this.WriteHtmlText( "</TD></TR></TBODY>") ;
            this.WriteHtmlText( "</table>") ;
            wb_table29_212_011e( true) ;
         }
         else
         {
            // wbgen false writes nothing here and passes false on.
            wb_table29_212_011e( false) ;
         }
      }
   }
}
