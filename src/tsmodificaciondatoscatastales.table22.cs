/*
 * Writes the HTML for one titled editable grid section: wb_table22_57_33105 emits a small title
 * table with a label, then calls wb_table22_57_33105e, which opens the grid table, picks row and
 * title CSS classes, fills the rows and appends blank rows for new entries. Which rows are filled
 * depends on nKeyPressed, AnyError and IsConfirmed: posted rows are read back and resent, or
 * records are scanned from storage. Gx_mode and Gx_BScreen are changed while rows are built and
 * are put back before the grid closes. With wbgen false both methods write nothing and only pass
 * the flag down the chain, ending in wb_table20_56_33105e.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Called from wb_table22_57_33105 once the title table is written; control then passes on to
      /// wb_table20_56_33105e with the same flag.
      /// </summary>
      protected void wb_table22_57_33105e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Style codes 0 to 3 set the back style and row class, and a suffix is added only when
            // subGridavaluos_Class is non-empty; any other code leaves these fields as they were.
            // Example: Class "Grid" with style 3 and an even nGXsfl_68_idx gives "GridEven", an
            // odd one "GridOdd".
            if ( subGridavaluos_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridavaluos_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
               {
                  subGridavaluos_Linesclass = subGridavaluos_Class+"Odd";
               }
            }
            else if ( subGridavaluos_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridavaluos_Backstyle = 0;
               subGridavaluos_Backcolor = subGridavaluos_Allbackcolor;
               if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
               {
                  subGridavaluos_Linesclass = subGridavaluos_Class+"Uniform";
               }
            }
            else if ( subGridavaluos_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridavaluos_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
               {
                  subGridavaluos_Linesclass = subGridavaluos_Class+"Odd";
               }
               subGridavaluos_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridavaluos_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridavaluos_Backstyle = 1;
               if ( ((int)((nGXsfl_68_idx) % (2))) == 0 )
               {
                  subGridavaluos_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
                  {
                     subGridavaluos_Linesclass = subGridavaluos_Class+"Even";
                  }
               }
               else
               {
                  subGridavaluos_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridavaluos_Class, "") != 0 )
                  {
                     subGridavaluos_Linesclass = subGridavaluos_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridavaluos_Internalname+"\"") ;
            sStyleString = "";
            // Both tests here compare literals, so the class attribute is written every time and
            // the rules attribute is not written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 )
               {
                  WriteHtmlText( " rules=\""+"none"+"\"") ;
               }
            }
            // sStyleString was just cleared and nothing is added to it, so no style attribute is
            // written for the grid table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Title row classes replace the row class chosen above; only style 1 copies
            // Allbackcolor into the title color.
            if ( subGridavaluos_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridavaluos_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridavaluos_Class) > 0 )
               {
                  subGridavaluos_Linesclass = subGridavaluos_Class+"Title";
               }
            }
            else
            {
               subGridavaluos_Titlebackstyle = 1;
               if ( subGridavaluos_Backcolorstyle == 1 )
               {
                  subGridavaluos_Titlebackcolor = subGridavaluos_Allbackcolor;
                  if ( StringUtil.Len( subGridavaluos_Class) > 0 )
                  {
                     subGridavaluos_Linesclass = subGridavaluos_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridavaluos_Class) > 0 )
                  {
                     subGridavaluos_Linesclass = subGridavaluos_Class+"Title";
                  }
               }
            }
            // The row index restarts at zero so every row loop below begins at the first row;
            // Gx_BScreen is saved and zeroed while rows are built and put back once the blank rows
            // are added.
            nGXsfl_68_idx = 0;
            sGx_BScreen106 = Gx_BScreen;
            Gx_BScreen = 0;
            // A button press without errors resends posted rows when confirmed; otherwise it loads
            // stored records unless the mode is INS, in which case no rows are loaded here.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Button press and No errors. */
               nBlankRcdCount106 = subGridavaluos_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed106 = 0;
                  // The loop can end only when ReadRow33106 moves nGXsfl_68_idx up to
                  // nRC_Gridavaluos, the count of rows posted back.
                  while ( nGXsfl_68_idx < nRC_Gridavaluos )
                  {
                     ReadRow33106( ) ;
                     // Only rows that are stored records or were edited are resent and counted;
                     // untouched new rows are dropped.
                     if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
                     {
                        nRowsProcessed106 = (short)(nRowsProcessed106+1);
                        SendRow33106( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount106 = subGridavaluos_Rows;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // Each scanned row is flagged as a stored record before it is fetched and added.
                  nRcdExists_106 = 1;
                  ScanStart33106( ) ;
                  while ( RcdFound106 != 0 )
                  {
                     init_level_properties106( ) ;
                     getByPrimaryKey33106( ) ;
                     AddRow33106( ) ;
                     ScanNext33106( ) ;
                  }
                  ScanEnd33106( ) ;
                  nBlankRcdCount106 = subGridavaluos_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               /* Refresh or Cancel or Button press and There are errors. */
               standaloneModal33106( ) ;
               sMode106 = Gx_mode;
               while ( nGXsfl_68_idx < nRC_Gridavaluos )
               {
                  ReadRow33106( ) ;
                  // Once a row that is not a stored record switches Gx_mode to INS, the test fails
                  // for every later row, so those rows stay in INS until sMode106 is restored.
                  if ( ( nRcdExists_106 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal33106( ) ;
                  }
                  SendRow33106( ) ;
               }
               // Key code 4 puts focus on the exercise field of the grid.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
               }
               Gx_mode = sMode106;
            }
            else
            {
               // On a plain load each stored record also runs both standalone rule passes before
               // it becomes a row.
               nBlankRcdCount106 = subGridavaluos_Rows;
               nRcdExists_106 = 1;
               ScanStart33106( ) ;
               while ( RcdFound106 != 0 )
               {
                  init_level_properties106( ) ;
                  getByPrimaryKey33106( ) ;
                  standaloneNotModal33106( ) ;
                  standaloneModal33106( ) ;
                  AddRow33106( ) ;
                  ScanNext33106( ) ;
               }
               ScanEnd33106( ) ;
            }
            // Blank rows are built in INS mode from freshly reset values and flags, so they count
            // as new and unmodified.
            sMode106 = Gx_mode;
            Gx_mode = "INS";
            InitAll33106( ) ;
            init_level_properties106( ) ;
            standaloneNotModal33106( ) ;
            standaloneModal33106( ) ;
            nRcdExists_106 = 0;
            nIsMod_106 = 0;
            fRowAdded = 0;
            // Blank rows total the user count plus the grid row count; example: nBlankRcdUsr106 of
            // 2 and subGridavaluos_Rows of 3 give 5 blank rows. On the refresh path
            // nBlankRcdCount106 is not set in this method, so it adds to whatever value it already
            // held.
            nBlankRcdCount106 = (short)(nBlankRcdUsr106+nBlankRcdCount106);
            while ( nBlankRcdCount106 > 0 )
            {
               AddRow33106( ) ;
               // fRowAdded limits the focus move to the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
               }
               nBlankRcdCount106 = (short)(nBlankRcdCount106-1);
            }
            Gx_BScreen = sGx_BScreen106;
            Gx_mode = sMode106;
            // Closes the grid, then a cell, row, body and table that enclose it.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         if ( wbgen )
         {
            wb_table20_56_33105e( true) ;
         }
         else
         {
            wb_table20_56_33105e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Calling this method produces the title and then, through wb_table22_57_33105e, the grid.
      /// </summary>
      protected void wb_table22_57_33105( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleavaluos_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitleavaluos_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Border width goes into both the attribute and the inline style, so sStyleString is
            // non-empty and the style attribute is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BGridTitle";
            StyleString = "";
            // Writes the section label "Avalúos" with the K2BGridTitle class and a reference to
            // the help page.
            gx_label_ctrl( lblK2btextblockleveltitleavaluos_Internalname, 1, 1, 0, "Avalúos", "", "", 0, lblK2btextblockleveltitleavaluos_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSModificacionDatosCatastales.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            // Leaves an empty right-aligned cell beside the label before the title table closes.
            WriteHtmlText( "<TD align=right></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         // The flag is passed on unchanged, so with false no HTML is written by either method.
         if ( wbgen )
         {
            wb_table22_57_33105e( true) ;
         }
         else
         {
            wb_table22_57_33105e( false) ;
         }
         return  ;
      }

   }
}
