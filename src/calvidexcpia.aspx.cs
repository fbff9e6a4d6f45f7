/*
 * Renders, as nested HTML tables, the data area of a transaction page and the editable grid of
 * USUFructuarios rows inside it, writing the markup straight to the response through
 * WriteHtmlText. Each opening method writes a table's start tags and first cell and then calls the
 * method that fills that cell. Once the filler is done, it calls a closing method whose name ends
 * in "e", which ends the row, opens the next one or closes the table, and so passes control
 * outward. The methods share the field sStyleString, which every table resets, and the grid fields
 * for row index, mode and blank-row count. Because control moves on through these calls rather
 * than by returning, the order of calls fixes the order of the markup, and a closing method must
 * only run after its opening method has written the matching start tags.
 */
using GeneXus.Core;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// calvidexcpia
   /// </summary>
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Closes the minimum-height table opened by wb_table17_321_68189 and hands control on to
      /// wb_table9_20_68189e. With wbgen false it writes nothing and only forwards false to that
      /// method.
      /// </summary>
      protected void wb_table17_321_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_20_68189e( true) ;
         }
         else
         {
            wb_table9_20_68189e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell empty table styled K2BTableTrnMinHeight. It calls its closer at once,
      /// since the cell has no content.
      /// </summary>
      protected void wb_table17_321_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is emitted only when the internal name is non-blank; a name of
            // trailing spaces alone counts as blank, because RTrim turns it into an empty string.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            // The test compares a literal with the empty string, so it is always true and the
            // class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnMinHeight") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
            // Str pads the number to the given width of ten, so LTrim is needed to get
            // cellpadding="0" rather than a padded value.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString was just reset and nothing in this method adds to it, so no style
            // attribute is written here; the check matters for tables that append a border-width.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table17_321_68189e( true) ;
         }
         else
         {
            wb_table17_321_68189e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnDataContent table whose rows hold the data area. Its first row, with
      /// id K2BDataAreaBegin, is filled by wb_table18_22_68189, and the closing tags come later
      /// from wb_table23_318_68189e after the separator row. With wbgen false it writes nothing and
      /// calls nothing.
      /// </summary>
      protected void wb_table16_21_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataContent") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            // The border value is written without LTrim, so the attribute carries Str's padded
            // three-character form, while the same value also goes into sStyleString as a
            // border-width declaration emitted below.
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            // The K2BDataAreaBegin and K2BDataAreaEnd row ids mark the first and last rows of the
            // data area; the markup between them comes from the rows that the closing methods
            // below open in turn.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            wb_table18_22_68189( true) ;
         }
      }

      /// <summary>
      /// Each of these middle closers ends the row just filled, opens the next row and cell, and
      /// calls the method that fills it: 18e leads to 19, 19e to 20, 20e to 21 and 21e to 22. They
      /// have no false branch, so with wbgen false the chain stops there.
      /// </summary>
      protected void wb_table18_22_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table19_24_68189( true) ;
         }
      }

      protected void wb_table19_24_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table20_274_68189( true) ;
         }
      }

      protected void wb_table20_274_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table21_287_68189( true) ;
         }
      }

      protected void wb_table21_287_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table22_303_68189( true) ;
         }
      }

      /// <summary>
      /// Runs after the grid data area: it opens the last row, with id K2BDataAreaEnd, which holds
      /// only the bottom separator table.
      /// </summary>
      protected void wb_table22_303_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_318_68189( true) ;
         }
      }

      /// <summary>
      /// Runs after the separator table is written and closes the cell, row and
      /// K2BTableTrnDataContent table opened by wb_table16_21_68189, then forwards to
      /// wb_table16_21_68189e; the false branch forwards false without writing.
      /// </summary>
      protected void wb_table23_318_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table16_21_68189e( true) ;
         }
         else
         {
            wb_table16_21_68189e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty one-cell K2BTableTrnDataSeparator table that fills the K2BDataAreaEnd row
      /// and, since nothing goes in its cell, calls its own closer straight away.
      /// </summary>
      protected void wb_table23_318_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnDataSeparator") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table23_318_68189e( true) ;
         }
         else
         {
            wb_table23_318_68189e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableGridDataArea table that wraps the USUFructuarios grid and calls
      /// wb_table24_304_68189 for its single cell. wb_table22_303_68189e is reached again only
      /// through wb_table24_304_68189e once the grid is done.
      /// </summary>
      protected void wb_table22_303_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareasincorporaciongtousufructuarios_Internalname+"\"") ;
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
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            // The grid area tables use a cellspacing of 1, where the layout tables above use 0.
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
            WriteHtmlText( "\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_304_68189( true) ;
         }
      }

      /// <summary>
      /// Closes the grid data area table and returns to the row chain via wb_table22_303_68189e,
      /// which opens the K2BDataAreaEnd row.
      /// </summary>
      protected void wb_table24_304_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table22_303_68189e( true) ;
         }
         else
         {
            wb_table22_303_68189e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableGridContainer table. Its first row gets the title bar from
      /// wb_table25_305_68189, and wb_table25_305_68189e adds a second row with the grid itself and
      /// then closes this table.
      /// </summary>
      protected void wb_table24_304_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainersincorporaciongtousufructuarios_Internalname+"\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_305_68189( true) ;
         }
      }

      /// <summary>
      /// Builds the grid in steps: it picks row and title styles, writes the table and its header
      /// row, and emits the data rows chosen by the key pressed. It then appends blank insert rows
      /// and closes the grid and container tables before calling wb_table24_304_68189e.
      /// </summary>
      protected void wb_table25_305_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Backcolorstyle chooses the row style: 0 gives plain rows with the Odd class, 1 a
            // uniform colour taken from Allbackcolor, 2 the fixed colour 0xFFFFFF, and 3
            // alternating Even/Odd classes. A class suffix is added only when Class is non-empty.
            if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 )
            {
               subGridsincorporaciongtousufructuarios_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
               {
                  subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
               }
            }
            else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 1 )
            {
               subGridsincorporaciongtousufructuarios_Backstyle = 0;
               subGridsincorporaciongtousufructuarios_Backcolor = subGridsincorporaciongtousufructuarios_Allbackcolor;
               if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
               {
                  subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Uniform";
               }
            }
            else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 2 )
            {
               subGridsincorporaciongtousufructuarios_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
               {
                  subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
               }
               subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 3 )
            {
               subGridsincorporaciongtousufructuarios_Backstyle = 1;
               // The parity of nGXsfl_315_idx picks the suffix: with Class "Grid", an index of 4
               // gives GridEven and 5 gives GridOdd. Both branches set the same colour, so only
               // the class differs, and the index is the value it held before it is reset to zero
               // below.
               if ( ((int)((nGXsfl_315_idx) % (2))) == 0 )
               {
                  subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
                  {
                     subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Even";
                  }
               }
               else
               {
                  subGridsincorporaciongtousufructuarios_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridsincorporaciongtousufructuarios_Class, "") != 0 )
                  {
                     subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Odd";
                  }
               }
            }
            // The grid table always carries an id, even when the internal name is blank, whereas
            // the layout tables test it first.
            WriteHtmlText( "<table id=\""+subGridsincorporaciongtousufructuarios_Internalname+"\"") ;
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
            // The literal "none" equals "none", so the second test fails and no rules attribute is
            // written.
            if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
            {
               WriteHtmlText( " rules=\"") ;
               WriteHtmlText( "none") ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlText( "<tr") ;
            WriteHtmlTextNl( ">") ;
            // Whenever Class is non-empty, the title style overrides the lines class set above.
            // Style 0 gives the Title suffix and no title background, 1 copies Allbackcolor into
            // Titlebackcolor and uses UniformTitle, and any other style uses Title with a title
            // background.
            if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 0 )
            {
               subGridsincorporaciongtousufructuarios_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridsincorporaciongtousufructuarios_Class) > 0 )
               {
                  subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Title";
               }
            }
            else
            {
               subGridsincorporaciongtousufructuarios_Titlebackstyle = 1;
               if ( subGridsincorporaciongtousufructuarios_Backcolorstyle == 1 )
               {
                  subGridsincorporaciongtousufructuarios_Titlebackcolor = subGridsincorporaciongtousufructuarios_Allbackcolor;
                  if ( StringUtil.Len( subGridsincorporaciongtousufructuarios_Class) > 0 )
                  {
                     subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridsincorporaciongtousufructuarios_Class) > 0 )
                  {
                     subGridsincorporaciongtousufructuarios_Linesclass = subGridsincorporaciongtousufructuarios_Class+"Title";
                  }
               }
            }
            // Row numbering restarts at zero for the rows written below. Gx_BScreen is set to 0
            // for the duration, with its previous value kept in sGx_BScreen193 and put back after
            // the blank rows.
            nGXsfl_315_idx = 0;
            sGx_BScreen193 = Gx_BScreen;
            Gx_BScreen = 0;
            // Three cases follow: key 1 without errors, a redisplay after key 3 or 4 or after
            // errors, and otherwise a fresh load of scanned rows.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
               // When confirmed, the posted rows are read back and only those whose nRcdExists_193
               // or nIsMod_193 flag is set are sent again, with nRowsProcessed193 counting them.
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed193 = 0;
                  // Nothing in this loop body itself changes nGXsfl_315_idx, so the loop ends only
                  // when the called row methods move it up to
                  // nRC_Gridsincorporaciongtousufructuarios.
                  while ( nGXsfl_315_idx < nRC_Gridsincorporaciongtousufructuarios )
                  {
                     ReadRow68193( ) ;
                     if ( ( nRcdExists_193 != 0 ) || ( nIsMod_193 != 0 ) )
                     {
                        nRowsProcessed193 = (short)(nRowsProcessed193+1);
                        SendRow68193( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
               }
               else
               {
                  // When not confirmed and not in insert mode, rows are loaded by scanning: one
                  // AddRow68193 per record found, ended by ScanEnd68193. In insert mode no scanned
                  // rows are added.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     nRcdExists_193 = 1;
                     ScanStart68193( ) ;
                     while ( RcdFound193 != 0 )
                     {
                        init_level_properties193( ) ;
                        getByPrimaryKey68193( ) ;
                        AddRow68193( ) ;
                        ScanNext68193( ) ;
                     }
                     ScanEnd68193( ) ;
                     nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
                  }
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // On redisplay, every posted row is sent again, whatever its flags. A row without
               // an existing record first switches the mode to INS, so later rows stay in INS too,
               // and sMode193 restores the page mode afterwards. This branch does not set
               // nBlankRcdCount193, so the blank-row total below uses the value it already held.
               standaloneModal68193( ) ;
               sMode193 = Gx_mode;
               while ( nGXsfl_315_idx < nRC_Gridsincorporaciongtousufructuarios )
               {
                  ReadRow68193( ) ;
                  if ( ( nRcdExists_193 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal68193( ) ;
                  }
                  SendRow68193( ) ;
               }
               // Key 4 moves the focus to the USUFructuarioCvePersona field; the blank-row loop
               // below sets it again if at least one blank row is added.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
               }
               Gx_mode = sMode193;
            }
            else
            {
               // On initial display, the blank-row count comes from the grid's Rows setting. Each
               // scanned record is read by key and run through both standalone routines before
               // AddRow68193 writes it.
               nBlankRcdCount193 = subGridsincorporaciongtousufructuarios_Rows;
               nRcdExists_193 = 1;
               ScanStart68193( ) ;
               while ( RcdFound193 != 0 )
               {
                  init_level_properties193( ) ;
                  getByPrimaryKey68193( ) ;
                  standaloneNotModal68193( ) ;
                  standaloneModal68193( ) ;
                  AddRow68193( ) ;
                  ScanNext68193( ) ;
               }
               ScanEnd68193( ) ;
            }
            // Blank rows are built in INS mode from freshly initialised values, with the existence
            // and modified flags cleared. The page's mode is saved first and restored after the
            // loop.
            sMode193 = Gx_mode;
            Gx_mode = "INS";
            InitAll68193( ) ;
            init_level_properties193( ) ;
            standaloneNotModal68193( ) ;
            standaloneModal68193( ) ;
            nRcdExists_193 = 0;
            nIsMod_193 = 0;
            fRowAdded = 0;
            // nBlankRcdUsr193 is added to the count; for example, Rows 5 and nBlankRcdUsr193 2
            // give 7 blank rows, each written by one pass of the loop. The sum is cast back to
            // short.
            nBlankRcdCount193 = (short)(nBlankRcdUsr193+nBlankRcdCount193);
            while ( nBlankRcdCount193 > 0 )
            {
               AddRow68193( ) ;
               // fRowAdded ensures that, after key 4, the focus goes to the first blank row's
               // USUFructuarioCvePersona field, rather than being moved on to each later blank
               // row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
               }
               nBlankRcdCount193 = (short)(nBlankRcdCount193-1);
            }
            // Restoring Gx_BScreen and Gx_mode here leaves the page state as it was before the
            // grid was written, so code running after the grid sees the original mode.
            Gx_BScreen = sGx_BScreen193;
            Gx_mode = sMode193;
            // Closes the grid table, then the cell, row and K2BTableGridContainer table opened by
            // wb_table24_304_68189.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table24_304_68189e( true) ;
         }
         else
         {
            wb_table24_304_68189e( false) ;
         }
      }

      /// <summary>
      /// Writes the title bar of the grid container: a K2BTableGridTitle table with the
      /// USUFructuarios label in its left cell and, right-aligned, the add-lines button. It then
      /// calls wb_table25_305_68189e to write the grid rows.
      /// </summary>
      protected void wb_table25_305_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlesincorporaciongtousufructuarios_Internalname+"\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are set just before each control call, which receives
            // them as its class and style arguments.
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitlesincorporaciongtousufructuarios_Internalname, 1, 1, 0, "USUFructuarios", "", "", 0, lblK2btextblockleveltitlesincorporaciongtousufructuarios_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDexCpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            // TempTags holds extra attributes, including an onFocus handler, that are passed to
            // the button call.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 307,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The caption comes from the bttAddlinesincorporaciongtousufructuarios_Caption field
            // rather than a literal, and the quoted GRIDADDLINESINCORPORACIONGTOUSUFRUCTUARIOS
            // string is the event passed for the click.
            gx_button_ctrl2( 1, bttAddlinesincorporaciongtousufructuarios_Internalname, bttAddlinesincorporaciongtousufructuarios_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinesincorporaciongtousufructuarios_Jsonclick, "E\\'GRIDADDLINESINCORPORACIONGTOUSUFRUCTUARIOS\\'.", TempTags, "", "", "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The title table is closed before the closer runs, because wb_table25_305_68189e
            // writes the next row of the container table, which holds the grid itself.
            wb_table25_305_68189e( true) ;
         }
         else
         {
            wb_table25_305_68189e( false) ;
         }
      }
   }
}
