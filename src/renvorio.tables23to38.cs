/*
 * Writes part of the renvorio page as nested HTML tables: the "Construcciones" block (an outer
 * container, a title bar with an add-line button, and the rows of its grid) and the start of the
 * "esquinas" data area. Each opening method writes a table start and calls the next method inward.
 * Each method ending in "e" writes closing tags and then calls the closing method of the table
 * around it, so the open and close calls must stay paired for the markup to nest correctly. The
 * methods share page fields such as sStyleString, ClassString, StyleString, Gx_mode and
 * nGXsfl_283_idx. Gx_mode and Gx_BScreen are changed while the grid rows are built and put back
 * afterwards.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Opens the outer Construcciones container and leaves its first cell open for the title
      /// table written by wb_table37_268_6M1. With wbgen false it writes nothing and calls nothing
      /// further.
      /// </summary>
      protected void wb_table35_267_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name holds something other than
            // blanks; RTrim makes an all-space name count as empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablegridcontainerconstrucciones_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainerconstrucciones_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is cleared before each table; the class test
            // that follows then always sees it empty and always writes the class.
            sStyleString = "" ;
            if ( ( StringUtil.Len( "K2BTableGridContainer") > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sStyleString)) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            // StringUtil.Str pads the number to the given width and LTrim strips the padding, so 0
            // at width 10 becomes cellpadding="0" and 1 becomes cellspacing="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The cell opened above stays open; wb_table37_268_6M1e closes it after the grid rows
            // are written.
            wb_table37_268_6M1( true) ;
         }
      }

      /// <summary>
      /// Writes the grid title bar: the "Construcciones" label in the left cell and the add-line
      /// button in a right-aligned cell. It then hands off to wb_table37_268_6M1e, passing wbgen
      /// through, so the grid is written only when this table was.
      /// </summary>
      protected void wb_table37_268_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableleveltitleconstrucciones_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitleconstrucciones_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ( StringUtil.Len( "K2BTableGridTitle") > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sStyleString)) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            // The border value is not left-trimmed, so Str(0, 3, 0) gives a three-character padded
            // zero in both the border attribute and the border-width style.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitleconstrucciones_Internalname, 1, 1, 0, "Construcciones", "", "", 0, lblK2btextblockleveltitleconstrucciones_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD align=Right>") ;
            context.WriteHtmlText( " ") ;
            // TempTags adds focus handling to the button; 270 is passed unchanged to the client
            // script gxonfocus2.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 270,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The caption comes from bttAddlineconstrucciones_Caption rather than a literal, so it
            // can be changed before rendering. Clicking raises the 'GRIDADDLINECONSTRUCCIONES'
            // event.
            gx_button_ctrl2( 1, bttAddlineconstrucciones_Internalname, bttAddlineconstrucciones_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineconstrucciones_Jsonclick, "E\\'GRIDADDLINECONSTRUCCIONES\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table37_268_6M1e( true) ;
         }
         else
         {
            wb_table37_268_6M1e( false) ;
         }
      }

      /// <summary>
      /// Closes the title row, opens a new row and cell, and writes the Construcciones grid inside
      /// it: first the line class for the chosen back-color style, then the title row, then the
      /// data rows, then the blank rows for new entries. Finally it closes the container and calls
      /// wb_table35_267_6M1e.
      /// </summary>
      protected void wb_table37_268_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // Chooses the row look from subGridconstrucciones_Backcolorstyle: 0 plain with the
            // "Odd" class, 1 uniform using Allbackcolor, 2 white with the "Odd" class, 3 white
            // with the class alternating. For example, with the class "Grid" and style 3, an even
            // index gives "GridEven".
            if ( subGridconstrucciones_Backcolorstyle == 0 )
            {
               subGridconstrucciones_Backstyle = 0 ;
               if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd" ;
               }
            }
            else if ( subGridconstrucciones_Backcolorstyle == 1 )
            {
               subGridconstrucciones_Backstyle = 0 ;
               subGridconstrucciones_Backcolor = subGridconstrucciones_Allbackcolor ;
               if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Uniform" ;
               }
            }
            else if ( subGridconstrucciones_Backcolorstyle == 2 )
            {
               subGridconstrucciones_Backstyle = 1 ;
               if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd" ;
               }
               subGridconstrucciones_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGridconstrucciones_Backcolorstyle == 3 )
            {
               subGridconstrucciones_Backstyle = 1 ;
               // The parity test uses whatever value nGXsfl_283_idx still holds at this point,
               // because the index is reset to 0 only further down.
               if ( ( nGXsfl_283_idx % 2 ) == 0 )
               {
                  subGridconstrucciones_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Even" ;
                  }
               }
               else
               {
                  subGridconstrucciones_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Odd" ;
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGridconstrucciones_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTransactionGrid") > 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.StrCmp("none", "none") != 0 )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row's class follows the same style: style 0 gives Class+"Title" with no
            // title back style, style 1 gives Class+"UniformTitle" with the uniform color, and
            // every other style gives Class+"Title" with title back style 1.
            if ( subGridconstrucciones_Backcolorstyle == 0 )
            {
               subGridconstrucciones_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
               {
                  subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title" ;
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
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"UniformTitle" ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridconstrucciones_Class) > 0 )
                  {
                     subGridconstrucciones_Linesclass = subGridconstrucciones_Class+"Title" ;
                  }
               }
            }
            // The row index restarts at 0 before any data row is read or added, because each row's
            // number is taken from this counter.
            nGXsfl_283_idx = 0 ;
            // Gx_BScreen is cleared while rows are built and restored from sGx_BScreen6 at the
            // end.
            sGx_BScreen6 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // Key 1 without errors: on a confirmed post the posted rows are sent back; otherwise,
            // outside insert mode, the stored rows are loaded. In both cases the blank row count
            // starts at the grid's Rows value.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount6 = subGridconstrucciones_Rows ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed6 = 0 ;
                  // ReadRow6M6 is the only call in this loop that can change its condition, so the
                  // loop ends only once it moves nGXsfl_283_idx up to nRC_Gridconstrucciones.
                  while ( nGXsfl_283_idx < nRC_Gridconstrucciones )
                  {
                     ReadRow6M6( ) ;
                     // Only rows that already exist or were edited are counted and sent back;
                     // untouched blank rows from the post are left out.
                     if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
                     {
                        nRowsProcessed6 = (short)(nRowsProcessed6+1) ;
                        SendRow6M6( ) ;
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
                     nRcdExists_6 = 1 ;
                     // Runs a scan over the stored Construcciones rows. Each row is loaded by key
                     // and added with nRcdExists_6 set to 1, until RcdFound6 becomes 0; ScanEnd6M6
                     // then ends the scan.
                     ScanStart6M6( ) ;
                     while ( RcdFound6 != 0 )
                     {
                        init_level_properties6( ) ;
                        getByPrimaryKey6M6( ) ;
                        AddRow6M6( ) ;
                        ScanNext6M6( ) ;
                     }
                     ScanEnd6M6( ) ;
                     nBlankRcdCount6 = subGridconstrucciones_Rows ;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, or key 1 with errors, redisplay the posted rows as typed. The blank
               // row count is not reset here, so it keeps the value the field already held.
               standaloneModal6M6( ) ;
               sMode6 = Gx_mode ;
               while ( nGXsfl_283_idx < nRC_Gridconstrucciones )
               {
                  ReadRow6M6( ) ;
                  // A posted row with no stored record is sent in insert mode even when the page
                  // is in another mode; standaloneModal6M6 runs again so the row picks up
                  // insert-mode settings. Gx_mode is restored from sMode6 after the loop.
                  if ( ( nRcdExists_6 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS" ;
                     standaloneModal6M6( ) ;
                  }
                  SendRow6M6( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtPredioEtiqueta_Internalname ;
               }
               Gx_mode = sMode6 ;
            }
            else
            {
               // First display with no key: every stored row is loaded and added, and the blank
               // count is reset to the grid's Rows value.
               nBlankRcdCount6 = subGridconstrucciones_Rows ;
               nRcdExists_6 = 1 ;
               ScanStart6M6( ) ;
               while ( RcdFound6 != 0 )
               {
                  init_level_properties6( ) ;
                  getByPrimaryKey6M6( ) ;
                  standaloneNotModal6M6( ) ;
                  standaloneModal6M6( ) ;
                  AddRow6M6( ) ;
                  ScanNext6M6( ) ;
               }
               ScanEnd6M6( ) ;
            }
            // Blank rows are always built in insert mode with freshly initialised values and both
            // the exists and modified flags cleared. The real mode is kept in sMode6 and put back
            // afterwards.
            sMode6 = Gx_mode ;
            Gx_mode = "INS" ;
            InitAll6M6( ) ;
            init_level_properties6( ) ;
            standaloneNotModal6M6( ) ;
            standaloneModal6M6( ) ;
            nRcdExists_6 = 0 ;
            nIsMod_6 = 0 ;
            fRowAdded = 0 ;
            // The blank row count is the user-added count plus the base count; for example, 1
            // requested line plus 5 grid rows gives 6 blank rows.
            nBlankRcdCount6 = (short)(nBlankRcdUsr6+nBlankRcdCount6) ;
            while ( nBlankRcdCount6 > 0 )
            {
               AddRow6M6( ) ;
               // With key 4, fRowAdded limits the focus change to the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = edtPredioEtiqueta_Internalname ;
               }
               nBlankRcdCount6 = (short)(nBlankRcdCount6-1) ;
            }
            Gx_BScreen = sGx_BScreen6 ;
            Gx_mode = sMode6 ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table35_267_6M1e( true) ;
         }
         else
         {
            wb_table35_267_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the "esquinas" data area table, which has a zero border and no padding, and leaves
      /// its first cell open for wb_table38_253_6M1. With wbgen false it writes nothing and calls
      /// nothing further.
      /// </summary>
      protected void wb_table23_252_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrngeneraldataareaesquinas_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaesquinas_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ( StringUtil.Len( "K2BTableGridDataArea") > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sStyleString)) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table38_253_6M1( true) ;
         }
      }

      /// <summary>
      /// Closes the esquinas grid container and its cell, then calls wb_table23_252_6M1e, passing
      /// wbgen through so the data area is closed the same way.
      /// </summary>
      protected void wb_table38_253_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_252_6M1e( true) ;
         }
         else
         {
            wb_table23_252_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the esquinas grid container with the same class and spacing as the Construcciones
      /// container. It leaves a cell open for wb_table39_254_6M1; wb_table38_253_6M1e closes it.
      /// </summary>
      protected void wb_table38_253_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablegridcontaineresquinas_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontaineresquinas_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ( StringUtil.Len( "K2BTableGridContainer") > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sStyleString)) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table39_254_6M1( true) ;
         }
      }

   }

}
