/*
 * Writes the HTML for a set of nested layout tables on a web page, one of which holds an editable
 * grid of rows. Each opening method writes a table's start tags and calls the opener of the table
 * nested inside it. Each method ending in "e" writes closing tags and then calls the closing
 * method of the enclosing table, so the tables close in reverse order of opening. The grid method
 * picks row style classes, fills rows from posted data or from a record scan, and then appends
 * blank rows for new entries. It saves the shared mode and screen fields before this work and
 * restores them afterwards.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
      /// <summary>
      /// Runs after the title bar table. It closes the enclosing cell and row, opens a new row that
      /// holds the grid, renders the grid, closes the enclosing table and then calls
      /// wb_table31_422_6M1e. When wbgen is false it writes nothing and only passes false on.
      /// </summary>
      protected void wb_table32_423_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // Backcolorstyle selects the row styling. 0 adds only the "Odd" class, 1 uses
            // Allbackcolor with "Uniform", 2 uses a white background with "Odd", and 3 alternates
            // by row index. A suffix is added only when Class is non-empty. For example, with
            // Class "Grid" and style 3, index 4 gives "GridEven" and index 5 gives "GridOdd".
            if ( subGridcopropietariopredio_Backcolorstyle == 0 )
            {
               subGridcopropietariopredio_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
               {
                  subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Odd";
               }
            }
            else if ( subGridcopropietariopredio_Backcolorstyle == 1 )
            {
               subGridcopropietariopredio_Backstyle = 0;
               subGridcopropietariopredio_Backcolor = subGridcopropietariopredio_Allbackcolor;
               if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
               {
                  subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Uniform";
               }
            }
            else if ( subGridcopropietariopredio_Backcolorstyle == 2 )
            {
               subGridcopropietariopredio_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
               {
                  subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Odd";
               }
               subGridcopropietariopredio_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridcopropietariopredio_Backcolorstyle == 3 )
            {
               subGridcopropietariopredio_Backstyle = 1;
               // Both branches set the same white background, so only the class differs. The index
               // tested here is whatever value it held before the reset below.
               if ( ((int)((nGXsfl_434_idx) % (2))) == 0 )
               {
                  subGridcopropietariopredio_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
                  {
                     subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Even";
                  }
               }
               else
               {
                  subGridcopropietariopredio_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
                  {
                     subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridcopropietariopredio_Internalname+"\"") ;
            // Nothing is appended to sStyleString for this table, so the style attribute below is
            // not written.
            sStyleString = "";
            // The literal is non-empty after trimming, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTransactionGrid"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // The title row uses the same style value. Any non-zero style sets Titlebackstyle to
            // 1, but only style 1 copies Allbackcolor. Linesclass is overwritten here with a
            // "Title" or "UniformTitle" suffix.
            if ( subGridcopropietariopredio_Backcolorstyle == 0 )
            {
               subGridcopropietariopredio_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridcopropietariopredio_Class) > 0 )
               {
                  subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Title";
               }
            }
            else
            {
               subGridcopropietariopredio_Titlebackstyle = 1;
               if ( subGridcopropietariopredio_Backcolorstyle == 1 )
               {
                  subGridcopropietariopredio_Titlebackcolor = subGridcopropietariopredio_Allbackcolor;
                  if ( StringUtil.Len( subGridcopropietariopredio_Class) > 0 )
                  {
                     subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridcopropietariopredio_Class) > 0 )
                  {
                     subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Title";
                  }
               }
            }
            // Only ReadRow6M212 and SendRow6M212 run inside the posted-row loops, so those loops
            // end only when one of them moves this index up to nRC_Gridcopropietariopredio.
            nGXsfl_434_idx = 0;
            // Gx_BScreen is zeroed while rows are built and restored from this copy after the
            // blank rows are added.
            sGx_BScreen212 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no errors either re-sends the posted rows, when confirmed, or reloads
            // stored records when the mode is not "INS". Keys 3 and 4, or key 1 with errors,
            // re-send every posted row. Any other case loads the stored records by scan.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // When IsConfirmed is not 1 and the mode is "INS", no existing rows are rendered,
               // and only the blank-row count is set.
               nBlankRcdCount212 = (short)(subGridcopropietariopredio_Rows);
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed212 = 0;
                  while ( nGXsfl_434_idx < nRC_Gridcopropietariopredio )
                  {
                     ReadRow6M212( ) ;
                     // A posted row with no stored record and no modification is dropped. It is
                     // neither counted nor sent.
                     if ( ( nRcdExists_212 == 0 ) && ( nIsMod_212 == 0 ) )
                     {
                     }
                     else
                     {
                        nRowsProcessed212 = (short)(nRowsProcessed212+1);
                        SendRow6M212( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount212 = (short)(subGridcopropietariopredio_Rows);
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // Set before the scan so that every loaded row is marked as an existing record.
                  nRcdExists_212 = 1;
                  ScanStart6M212( ) ;
                  while ( RcdFound212 != 0 )
                  {
                     init_level_properties212( ) ;
                     getByPrimaryKey6M212( ) ;
                     AddRow6M212( ) ;
                     ScanNext6M212( ) ;
                  }
                  ScanEnd6M212( ) ;
                  nBlankRcdCount212 = (short)(subGridcopropietariopredio_Rows);
               }
            }
            else
            {
               if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
               {
                  // The mode is saved because a row without a stored record switches Gx_mode to
                  // "INS". Once switched, it stays "INS" for the remaining rows until it is
                  // restored after the loop.
                  standaloneModal6M212( ) ;
                  sMode212 = Gx_mode;
                  while ( nGXsfl_434_idx < nRC_Gridcopropietariopredio )
                  {
                     ReadRow6M212( ) ;
                     if ( ( nRcdExists_212 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                     {
                        Gx_mode = "INS";
                        standaloneModal6M212( ) ;
                     }
                     SendRow6M212( ) ;
                  }
                  // Key 4 moves focus to the first column of the grid.
                  if ( nKeyPressed == 4 )
                  {
                     GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
                  }
                  Gx_mode = sMode212;
               }
               else
               {
                  nBlankRcdCount212 = (short)(subGridcopropietariopredio_Rows);
                  nRcdExists_212 = 1;
                  ScanStart6M212( ) ;
                  while ( RcdFound212 != 0 )
                  {
                     init_level_properties212( ) ;
                     getByPrimaryKey6M212( ) ;
                     // Unlike the scan in the key-1 path, this one also runs both standalone rule
                     // methods on each loaded row.
                     standaloneNotModal6M212( ) ;
                     standaloneModal6M212( ) ;
                     AddRow6M212( ) ;
                     ScanNext6M212( ) ;
                  }
                  ScanEnd6M212( ) ;
               }
            }
            // Blank rows are built in "INS" mode from freshly initialised values. They are marked
            // as not existing and not modified, so a later post that leaves them untouched drops
            // them at the check above.
            sMode212 = Gx_mode;
            Gx_mode = "INS";
            InitAll6M212( ) ;
            init_level_properties212( ) ;
            standaloneNotModal6M212( ) ;
            standaloneModal6M212( ) ;
            nRcdExists_212 = 0;
            nIsMod_212 = 0;
            fRowAdded = 0;
            // The user-requested extra rows are added to the grid's row count. For example, Rows 5
            // plus nBlankRcdUsr212 2 gives 7 blank rows. The short cast wraps if the sum passes
            // 32767, and a negative result adds no rows.
            nBlankRcdCount212 = (short)(nBlankRcdUsr212+nBlankRcdCount212);
            while ( nBlankRcdCount212 > 0 )
            {
               AddRow6M212( ) ;
               // fRowAdded limits the focus move to the first blank row, and only for key 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
               }
               nBlankRcdCount212 = (short)(nBlankRcdCount212-1);
            }
            // Restores the screen value and mode saved before row building, so later code sees
            // them unchanged.
            Gx_BScreen = sGx_BScreen212;
            Gx_mode = sMode212;
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Continues the closing chain with the enclosing table.
            wb_table31_422_6M1e( true) ;
         }
         else
         {
            wb_table31_422_6M1e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title bar: a label cell and a right-aligned add-line button whose event
      /// string raises the grid add-line event. It then calls the matching closing method, which
      /// also renders the grid. When wbgen is false, only false is passed to that closing method.
      /// </summary>
      protected void wb_table32_423_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlecopropietariopredio_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlecopropietariopredio_Internalname+"\"") ;
            }
            sStyleString = "";
            // The two constants differ, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridTitle"), "K2BTableGridAttribute") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The border width goes into sStyleString, so this table does get a style attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlecopropietariopredio_Internalname, 1, 1, 0, "COPropietario Predio", "", "", 0, lblK2btextblockleveltitlecopropietariopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_RenvoRio.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD align=Right>") ;
            WriteHtmlText( " ") ;
            // The focus handler passed with the button carries the control's position number used
            // by client-side focus tracking.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 425,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            gx_button_ctrl2( 1, bttAddlinecopropietariopredio_Internalname, bttAddlinecopropietariopredio_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinecopropietariopredio_Jsonclick, "E\\'GRIDADDLINECOPROPIETARIOPREDIO\\'.", TempTags, "", "", "'"+"HLP_RenvoRio.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_423_6M1e( true) ;
         }
         else
         {
            wb_table32_423_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table and its first cell, then calls the container table's opener.
      /// When wbgen is false it writes nothing and calls nothing.
      /// </summary>
      protected void wb_table25_408_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataareamancomunadopredio_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareamancomunadopredio_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridDataArea"), "K2BTableGridAttribute") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table33_409_6M1( true) ;
         }
      }

      /// <summary>
      /// Closes the container table's body, then calls wb_table25_408_6M1e to close the data area
      /// table.
      /// </summary>
      protected void wb_table33_409_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table25_408_6M1e( true) ;
         }
         else
         {
            wb_table25_408_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table with padding 0 and no border. No style text is added, so no
      /// style attribute is written. It then hands off to the next nested opener.
      /// </summary>
      protected void wb_table33_409_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainermancomunadopredio_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainermancomunadopredio_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridContainer"), "K2BTableGridAttribute") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            wb_table34_410_6M1( true) ;
         }
      }
	}
}
