/*
 * Renders two detail grids of the calvidex page as nested HTML tables: one under a "Mancomunado"
 * title bar with an add-line button, and another inside a container table. Each grid builder first
 * picks row and title styling from its back-colour style. It then fills rows from posted data,
 * from a scan of stored records, or both, choosing by nKeyPressed, AnyError and IsConfirmed, and
 * finally appends blank insert rows. Gx_mode and Gx_BScreen are saved before the rows are built
 * and restored afterwards, so the shared page state comes out as it went in. Opening methods write
 * a table's start and call onward, and each "e" method closes its tables and hands control to the
 * next closing method, forwarding wbgen.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Closes the title table opened by wb_table73_236_5U189 and writes the Mancomunado grid
      /// (suffix 201). When wbgen is false it writes nothing and only forwards false to
      /// wb_table72_235_5U189e, so the chain of closing methods still runs.
      /// </summary>
      protected void wb_table73_236_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The back-colour style sets the row class and background: 0 uses Class+"Odd" with no
            // background, 1 uses Class+"Uniform" with Allbackcolor, 2 uses "Odd" with a fixed
            // colour, and 3 alternates on row parity. With Class "Grid", style 3 and an even index
            // give "GridEven". An empty Class leaves Linesclass unchanged, and other style values
            // change nothing.
            if ( subGridmancomunado_Backcolorstyle == 0 )
            {
               subGridmancomunado_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
               }
            }
            else if ( subGridmancomunado_Backcolorstyle == 1 )
            {
               subGridmancomunado_Backstyle = 0;
               subGridmancomunado_Backcolor = subGridmancomunado_Allbackcolor;
               if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Uniform";
               }
            }
            else if ( subGridmancomunado_Backcolorstyle == 2 )
            {
               subGridmancomunado_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
               }
               subGridmancomunado_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridmancomunado_Backcolorstyle == 3 )
            {
               subGridmancomunado_Backstyle = 1;
               // Parity comes from nGXsfl_245_idx as earlier code left it, before it is reset to 0
               // further down. Both branches set the same colour and differ only in the class
               // suffix.
               if ( nGXsfl_245_idx % 2 == 0 )
               {
                  subGridmancomunado_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
                  {
                     subGridmancomunado_Linesclass = subGridmancomunado_Class+"Even";
                  }
               }
               else
               {
                  subGridmancomunado_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
                  {
                     subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridmancomunado_Internalname+"\"") ;
            sStyleString = "";
            // The literal is never empty after RTrim, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"") ;
            }
            // Str(1,10,0) pads the number to width 10, and LTrim strips that padding, so each
            // attribute reads "1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // RTrim("none") equals "none", so this test is always false and no rules attribute is
            // emitted.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
            {
               WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            // sStyleString was just cleared and nothing adds to it in between, so no style
            // attribute is written for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Title styling mirrors the body rules: style 0 turns the title background off and
            // uses "Title", style 1 copies Allbackcolor into the title colour with "UniformTitle",
            // and any other value uses "Title" with the background on.
            if ( subGridmancomunado_Backcolorstyle == 0 )
            {
               subGridmancomunado_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridmancomunado_Class) > 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Title";
               }
            }
            else
            {
               subGridmancomunado_Titlebackstyle = 1;
               if ( subGridmancomunado_Backcolorstyle == 1 )
               {
                  subGridmancomunado_Titlebackcolor = subGridmancomunado_Allbackcolor;
                  if ( StringUtil.Len( subGridmancomunado_Class) > 0 )
                  {
                     subGridmancomunado_Linesclass = subGridmancomunado_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridmancomunado_Class) > 0 )
                  {
                     subGridmancomunado_Linesclass = subGridmancomunado_Class+"Title";
                  }
               }
            }
            // The row index restarts at 0 for this render. Gx_BScreen is saved and zeroed for the
            // grid and restored only after the blank rows are added.
            nGXsfl_245_idx = 0;
            sGx_BScreen201 = Gx_BScreen;
            Gx_BScreen = 0;
            // There are three row sources. With value 1 and no errors, posted rows are re-sent
            // when confirmed, or else stored records are loaded unless the mode is INS. Values 3
            // and 4, or 1 with errors, re-send every posted row. Any other case loads stored
            // records.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount201 = subGridmancomunado_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed201 = 0;
                  // The loop relies on ReadRow5U201 to move nGXsfl_245_idx toward
                  // nRC_Gridmancomunado. A row with no stored record and no change is skipped: it
                  // is not sent and not counted in nRowsProcessed201.
                  while ( nGXsfl_245_idx < nRC_Gridmancomunado )
                  {
                     ReadRow5U201( ) ;
                     if ( ( nRcdExists_201 == 0 ) && ( nIsMod_201 == 0 ) )
                     {
                        continue;
                     }
                     nRowsProcessed201 = (short)(nRowsProcessed201+1);
                     SendRow5U201( ) ;
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount201 = subGridmancomunado_Rows;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // Marks each scanned row as an existing record. The scan runs ScanStart, then
                  // getByPrimaryKey and AddRow for each hit until RcdFound201 is 0, then ScanEnd.
                  nRcdExists_201 = 1;
                  ScanStart5U201( ) ;
                  while ( RcdFound201 != 0 )
                  {
                     init_level_properties201( ) ;
                     getByPrimaryKey5U201( ) ;
                     AddRow5U201( ) ;
                     ScanNext5U201( ) ;
                  }
                  ScanEnd5U201( ) ;
                  nBlankRcdCount201 = subGridmancomunado_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The mode saved here is restored after the loop. A posted row with no stored
               // record switches Gx_mode to INS and reapplies the modal settings. Because the
               // check skips rows once the mode is INS, all later rows in the loop stay in INS.
               standaloneModal5U201( ) ;
               sMode201 = Gx_mode;
               while ( nGXsfl_245_idx < nRC_Gridmancomunado )
               {
                  ReadRow5U201( ) ;
                  if ( ( nRcdExists_201 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal5U201( ) ;
                  }
                  SendRow5U201( ) ;
               }
               // Value 4 moves focus to the grid's first column; the blank-row loop below may set
               // the same focus again.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtMancomunadoCvePersona_Internalname;
               }
               Gx_mode = sMode201;
            }
            else
            {
               // Unlike the key-driven branches, this one also runs the non-modal and modal setups
               // for each loaded record before AddRow.
               nBlankRcdCount201 = subGridmancomunado_Rows;
               nRcdExists_201 = 1;
               ScanStart5U201( ) ;
               while ( RcdFound201 != 0 )
               {
                  init_level_properties201( ) ;
                  getByPrimaryKey5U201( ) ;
                  standaloneNotModal5U201( ) ;
                  standaloneModal5U201( ) ;
                  AddRow5U201( ) ;
                  ScanNext5U201( ) ;
               }
               ScanEnd5U201( ) ;
            }
            // Blank rows are built in INS mode from freshly initialised fields, with
            // nRcdExists_201 and nIsMod_201 cleared, so they render as new, untouched rows.
            sMode201 = Gx_mode;
            Gx_mode = "INS";
            InitAll5U201( ) ;
            init_level_properties201( ) ;
            standaloneNotModal5U201( ) ;
            standaloneModal5U201( ) ;
            nRcdExists_201 = 0;
            nIsMod_201 = 0;
            fRowAdded = 0;
            // The total of blank rows is the count set above plus nBlankRcdUsr201; for example,
            // Rows 5 and 2 user rows give 7 AddRow calls. Paths that do not set the count add to
            // its prior value, and a total of 0 or less adds no rows. The sum is cast to short.
            nBlankRcdCount201 = (short)(nBlankRcdUsr201+nBlankRcdCount201);
            while ( nBlankRcdCount201 > 0 )
            {
               AddRow5U201( ) ;
               // fRowAdded limits the focus assignment to the first blank row when the key value
               // is 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMancomunadoCvePersona_Internalname;
               }
               nBlankRcdCount201 = (short)(nBlankRcdCount201-1);
            }
            // Restores the saved screen flag and mode so that code after the grid sees the values
            // it had before rendering.
            Gx_BScreen = sGx_BScreen201;
            Gx_mode = sMode201;
            // Closes the grid table, then the row, body and table of the enclosing title table.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table72_235_5U189e( true) ;
         }
         else
         {
            wb_table72_235_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the title bar table and writes the "Mancomunado" label, with an add-line button in
      /// the right-aligned cell. It then closes that cell and calls wb_table73_236_5U189e to render
      /// the grid. With wbgen false it writes nothing and only forwards false.
      /// </summary>
      protected void wb_table73_236_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlemancomunado_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlemancomunado_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
            }
            // Str(0,3,0) is not trimmed here, so border and border-width carry the padded
            // three-character text "  0" rather than "0".
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Text block (plain)  */
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlemancomunado_Internalname, 1, 1, 0, "Mancomunado", "", "", 0, lblK2btextblockleveltitlemancomunado_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // TempTags adds focus-tracking script attributes to the button. The call also passes
            // the event string naming GRIDADDLINEMANCOMUNADO.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 238,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            gx_button_ctrl2( 1, bttAddlinemancomunado_Internalname, bttAddlinemancomunado_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinemancomunado_Jsonclick, "E\\'GRIDADDLINEMANCOMUNADO\\'.", TempTags, "", "", "'HLP_CalviDex.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table73_236_5U189e( true) ;
         }
         else
         {
            wb_table73_236_5U189e( false) ;
         }
      }

      /// <summary>
      /// Opens the container table of the second grid and its first cell, then calls
      /// wb_table74_221_5U189 to continue. With wbgen false it returns without writing or calling
      /// anything, unlike the other methods here.
      /// </summary>
      protected void wb_table68_220_5U189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainersincorporaciongtocopropietario_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainersincorporaciongtocopropietario_Internalname+"\"") ;
            }
            sStyleString = "";
            // A Visible value of 0 hides the container through display:none, while its markup is
            // still written.
            if ( tblK2btablegridcontainersincorporaciongtocopropietario_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table74_221_5U189( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the previous cell and writes the second grid (suffix 192). It uses the same
      /// styling, row-source and blank-row rules as the Mancomunado grid, with nGXsfl_232_idx and
      /// nRC_Gridsincorporaciongtocopropietario. It then calls wb_table68_220_5U189e, forwarding
      /// false when wbgen is false.
      /// </summary>
      protected void wb_table74_221_5U189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 0 )
            {
               subGridsincorporaciongtocopropietario_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
               {
                  subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
               }
            }
            else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 1 )
            {
               subGridsincorporaciongtocopropietario_Backstyle = 0;
               subGridsincorporaciongtocopropietario_Backcolor = subGridsincorporaciongtocopropietario_Allbackcolor;
               if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
               {
                  subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Uniform";
               }
            }
            else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 2 )
            {
               subGridsincorporaciongtocopropietario_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
               {
                  subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
               }
               subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 3 )
            {
               subGridsincorporaciongtocopropietario_Backstyle = 1;
               // As in the first grid, parity uses the index left over from earlier code, before
               // the reset to 0 below.
               if ( nGXsfl_232_idx % 2 == 0 )
               {
                  subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
                  {
                     subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Even";
                  }
               }
               else
               {
                  subGridsincorporaciongtocopropietario_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridsincorporaciongtocopropietario_Class, "") != 0 )
                  {
                     subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridsincorporaciongtocopropietario_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" + " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") == 0 ) ) )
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
            if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 0 )
            {
               subGridsincorporaciongtocopropietario_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridsincorporaciongtocopropietario_Class) > 0 )
               {
                  subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Title";
               }
            }
            else
            {
               subGridsincorporaciongtocopropietario_Titlebackstyle = 1;
               if ( subGridsincorporaciongtocopropietario_Backcolorstyle == 1 )
               {
                  subGridsincorporaciongtocopropietario_Titlebackcolor = subGridsincorporaciongtocopropietario_Allbackcolor;
                  if ( StringUtil.Len( subGridsincorporaciongtocopropietario_Class) > 0 )
                  {
                     subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridsincorporaciongtocopropietario_Class) > 0 )
                  {
                     subGridsincorporaciongtocopropietario_Linesclass = subGridsincorporaciongtocopropietario_Class+"Title";
                  }
               }
            }
            nGXsfl_232_idx = 0;
            sGx_BScreen192 = Gx_BScreen;
            Gx_BScreen = 0;
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed192 = 0;
                  // As in the other grid, ReadRow5U192 must advance nGXsfl_232_idx for this loop
                  // to end. Unchanged rows with no stored record are not sent.
                  while ( nGXsfl_232_idx < nRC_Gridsincorporaciongtocopropietario )
                  {
                     ReadRow5U192( ) ;
                     if ( ( nRcdExists_192 == 0 ) && ( nIsMod_192 == 0 ) )
                     {
                        continue;
                     }
                     nRowsProcessed192 = (short)(nRowsProcessed192+1);
                     SendRow5U192( ) ;
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  nRcdExists_192 = 1;
                  ScanStart5U192( ) ;
                  while ( RcdFound192 != 0 )
                  {
                     init_level_properties192( ) ;
                     getByPrimaryKey5U192( ) ;
                     AddRow5U192( ) ;
                     ScanNext5U192( ) ;
                  }
                  ScanEnd5U192( ) ;
                  nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal5U192( ) ;
               sMode192 = Gx_mode;
               // The mode switches to INS at the first posted row that lacks a stored record and
               // stays so for the remaining rows until it is restored from sMode192.
               while ( nGXsfl_232_idx < nRC_Gridsincorporaciongtocopropietario )
               {
                  ReadRow5U192( ) ;
                  if ( ( nRcdExists_192 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal5U192( ) ;
                  }
                  SendRow5U192( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // For key value 4, focus goes to the first column of this grid.
                  GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
               }
               Gx_mode = sMode192;
            }
            else
            {
               nBlankRcdCount192 = subGridsincorporaciongtocopropietario_Rows;
               nRcdExists_192 = 1;
               ScanStart5U192( ) ;
               while ( RcdFound192 != 0 )
               {
                  init_level_properties192( ) ;
                  getByPrimaryKey5U192( ) ;
                  standaloneNotModal5U192( ) ;
                  standaloneModal5U192( ) ;
                  AddRow5U192( ) ;
                  ScanNext5U192( ) ;
               }
               ScanEnd5U192( ) ;
            }
            sMode192 = Gx_mode;
            Gx_mode = "INS";
            InitAll5U192( ) ;
            init_level_properties192( ) ;
            standaloneNotModal5U192( ) ;
            standaloneModal5U192( ) ;
            nRcdExists_192 = 0;
            nIsMod_192 = 0;
            fRowAdded = 0;
            // The total is computed as in the other grid: the count set above plus
            // nBlankRcdUsr192, cast to short. A total of 0 or less adds no blank rows.
            nBlankRcdCount192 = (short)(nBlankRcdUsr192+nBlankRcdCount192);
            while ( nBlankRcdCount192 > 0 )
            {
               AddRow5U192( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
               }
               nBlankRcdCount192 = (short)(nBlankRcdCount192-1);
            }
            Gx_BScreen = sGx_BScreen192;
            Gx_mode = sMode192;
            // The closing tags and the restore above mirror the first grid before control passes
            // on.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table68_220_5U189e( true) ;
         }
         else
         {
            wb_table68_220_5U189e( false) ;
         }
      }
   }
}
