/*
 * Writes the HTML for a nested set of tables in a web form: an outer content table, a
 * configuration area holding a titled editable grid with an add-line button, and a bottom
 * separator table. Each wb_tableN method opens a table and calls the next one. Each matching
 * method ending in "e" closes markup and calls on, so the chain fixes the output order: 16, then
 * 18, 18e, 19, 19e, 20, 22, 23, 23e, 22e, 20e, 21, 21e and finally 16e. All the methods write
 * through the shared context and reuse the sStyleString field, which each table start resets. The
 * grid rows come from the 78222 row methods, and the path through them depends on nKeyPressed,
 * AnyError, IsConfirmed and Gx_mode.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class ttipooperaciontrasdomqroo : GXDataArea
   {
      /// <summary>
      /// Opens the outer content table and its first row, then hands off to wb_table18_22_7883. The
      /// closing tags for this table are written later by wb_table21_64_7883e, so nothing here
      /// closes it. With wbgen false nothing is written.
      /// </summary>
      protected void wb_table16_21_7883( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an empty
            // name gives a table with no id.
            if ( StringUtil.StrCmp(tblK2btabletrndatacontent_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            // Comparing a literal class name against the empty string is always true, so the class
            // attribute is always written; the same pattern recurs in every table below.
            if ( StringUtil.StrCmp("K2BTableTrnDataContent", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            // The border value is written with the zero padded to width three, while cellpadding
            // and cellspacing are left-trimmed.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // This is always true here because border-width was appended just above, so this table
            // always gets a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // The K2BDataAreaBegin id marks the first row; the matching K2BDataAreaEnd row is
            // opened in wb_table20_51_7883e.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_7883( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the first row's content is written: it closes that row, opens the second and
      /// continues with wb_table19_24_7883.
      /// </summary>
      protected void wb_table18_22_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_7883( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third, whose cell receives the configuration table
      /// from wb_table20_51_7883.
      /// </summary>
      protected void wb_table19_24_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_51_7883( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once the configuration table is closed. The last row of the outer table carries the
      /// K2BDataAreaEnd id and holds the bottom separator.
      /// </summary>
      protected void wb_table20_51_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_64_7883( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outer table opened in wb_table16_21_7883, then passes the same wbgen flag to
      /// wb_table16_21_7883e, so the caller's continuation runs in both cases.
      /// </summary>
      protected void wb_table21_64_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_7883e( true) ;
         }
         else
         {
            wb_table16_21_7883e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell empty separator table. sStyleString stays empty here, so no style
      /// attribute is emitted.
      /// </summary>
      protected void wb_table21_64_7883( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatorbottom_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_64_7883e( true) ;
         }
         else
         {
            wb_table21_64_7883e( false) ;
         }
      }

      /// <summary>
      /// Opens the configuration table that wraps the grid area. Its closing tags are written in
      /// wb_table22_52_7883e, not here.
      /// </summary>
      protected void wb_table20_51_7883( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableconfiguracion_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableconfiguracion_Internalname+"\"") ;
            }
            sStyleString = "";
            // A Visible value of 0 hides the whole grid area with display:none while still sending
            // its markup. For example, Visible 0 gives a style that starts with "display:none;"
            // followed by the border width.
            if ( tblK2btableconfiguracion_Visible == 0 )
            {
               sStyleString += "display:none;";
            }
            if ( StringUtil.StrCmp("K2BTableGridDataArea", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Unlike the outer tables, this one uses a cellspacing of 1.
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table22_52_7883( true) ;
         }
      }

      /// <summary>
      /// Closes the configuration table from wb_table20_51_7883 and continues to
      /// wb_table20_51_7883e, which moves the outer table on to its last row.
      /// </summary>
      protected void wb_table22_52_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_51_7883e( true) ;
         }
         else
         {
            wb_table20_51_7883e( false) ;
         }
      }

      /// <summary>
      /// Opens the grid container table, whose single cell holds the title bar and then the grid.
      /// wb_table23_53_7883e closes it after the grid rows are written.
      /// </summary>
      protected void wb_table22_52_7883( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablegridcontainertipoopreaciontrasdomconfiguracion_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablegridcontainertipoopreaciontrasdomconfiguracion_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridContainer", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table23_53_7883( true) ;
         }
      }

      /// <summary>
      /// Runs after the title bar. It chooses the row styling, writes the grid table, fills it with
      /// stored or posted rows plus blank rows, then closes the grid and container tables before
      /// continuing to wb_table22_52_7883e.
      /// </summary>
      protected void wb_table23_53_7883e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Backcolorstyle picks how rows are styled. A value of 0 keeps no back style and uses
            // an Odd class; 1 applies Allbackcolor uniformly with a Uniform class; 2 uses a back
            // style with an Odd class; 3 alternates the class by row index. Class suffixes are
            // appended only when the grid class is non-empty.
            if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 0 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Odd";
               }
            }
            else if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 1 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Backstyle = 0;
               subGridtipoopreaciontrasdomconfiguracion_Backcolor = subGridtipoopreaciontrasdomconfiguracion_Allbackcolor;
               if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Uniform";
               }
            }
            else if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 2 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Odd";
               }
               subGridtipoopreaciontrasdomconfiguracion_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 3 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Backstyle = 1;
               // Parity comes from nGXsfl_61_idx as it stands before the reset further down; for
               // example, an index of 4 gives the Even suffix and 5 gives Odd. Both branches set
               // the same back color, so only the class differs.
               if ( (0==nGXsfl_61_idx%2) )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
                  {
                     subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Even";
                  }
               }
               else
               {
                  subGridtipoopreaciontrasdomconfiguracion_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
                  {
                     subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGridtipoopreaciontrasdomconfiguracion_Internalname+"\"") ;
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTransactionGrid", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // The second comparison is "none" against "none", so the condition is false and no
            // rules attribute is written.
            if ( ( StringUtil.StrCmp("none", "") != 0 ) && ( StringUtil.StrCmp("none", "none") != 0 ) )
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
            // The title row gets its own styling. Style 0 means no title back style. Any other
            // style sets one: style 1 copies Allbackcolor and uses a UniformTitle class, and the
            // rest use a plain Title class.
            if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 0 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridtipoopreaciontrasdomconfiguracion_Class) > 0 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Title";
               }
            }
            else
            {
               subGridtipoopreaciontrasdomconfiguracion_Titlebackstyle = 1;
               if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 1 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Titlebackcolor = subGridtipoopreaciontrasdomconfiguracion_Allbackcolor;
                  if ( StringUtil.Len( subGridtipoopreaciontrasdomconfiguracion_Class) > 0 )
                  {
                     subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridtipoopreaciontrasdomconfiguracion_Class) > 0 )
                  {
                     subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Title";
                  }
               }
            }
            // The row index restarts at 0 for this render. Every loop below depends on
            // ReadRow78222 moving it forward toward nRC_Gridtipoopreaciontrasdomconfiguracion, the
            // posted row count.
            nGXsfl_61_idx = 0;
            // Gx_BScreen is set aside and zeroed while rows are built, and is put back after the
            // blank rows are added.
            sGx_BScreen222 = Gx_BScreen;
            Gx_BScreen = 0;
            // On a confirmed submit with no errors, only rows that exist or were edited are
            // written back, so untouched blank lines drop out. Kept rows keep their posted
            // numbers, so new blank rows number on after the last posted row.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               // The blank-row count starts at the grid's Rows setting in this branch and in the
               // first-display branch. The re-post branch leaves the field at whatever value it
               // already held.
               nBlankRcdCount222 = subGridtipoopreaciontrasdomconfiguracion_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed222 = 0;
                  while ( nGXsfl_61_idx < nRC_Gridtipoopreaciontrasdomconfiguracion )
                  {
                     ReadRow78222( ) ;
                     if ( ( nRcdExists_222 != 0 ) || ( nIsMod_222 != 0 ) )
                     {
                        nRowsProcessed222 = (short)(nRowsProcessed222+1);
                        SendRow78222( ) ;
                     }
                  }
                  nBlankRcdCount222 = subGridtipoopreaciontrasdomconfiguracion_Rows;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // When the submit is not confirmed and the form is not inserting, stored rows
                  // are loaded afresh. The scan runs while RcdFound222 is non-zero, each row is
                  // read by key and added, and ScanEnd78222 closes the scan.
                  nRcdExists_222 = 1;
                  ScanStart78222( ) ;
                  while ( RcdFound222 != 0 )
                  {
                     init_level_properties222( ) ;
                     getByPrimaryKey78222( ) ;
                     AddRow78222( ) ;
                     ScanNext78222( ) ;
                  }
                  ScanEnd78222( ) ;
                  nBlankRcdCount222 = subGridtipoopreaciontrasdomconfiguracion_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // This re-post branch is taken for nKeyPressed 3 or 4, or for 1 when errors exist.
               // Each posted row is sent back as entered, so user input survives. Gx_mode is saved
               // first because rows with no stored record switch it to INS.
               standaloneModal78222( ) ;
               sMode222 = Gx_mode;
               while ( nGXsfl_61_idx < nRC_Gridtipoopreaciontrasdomconfiguracion )
               {
                  ReadRow78222( ) ;
                  // A row with no stored record, met while the form is not in insert mode,
                  // switches the mode to INS. standaloneModal78222 is then reapplied, so this row
                  // and the rows after it render as inserts.
                  if ( ( nRcdExists_222 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal78222( ) ;
                  }
                  SendRow78222( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // When nKeyPressed is 4, focus goes to the grid's Eje field.
                  GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
               }
               // Puts back the mode saved before the loop, undoing any switch to INS made for rows
               // that had no record.
               Gx_mode = sMode222;
            }
            else
            {
               // On first display, all stored rows are scanned in, and each gets both standalone
               // passes before it is added.
               nBlankRcdCount222 = subGridtipoopreaciontrasdomconfiguracion_Rows;
               nRcdExists_222 = 1;
               ScanStart78222( ) ;
               while ( RcdFound222 != 0 )
               {
                  init_level_properties222( ) ;
                  getByPrimaryKey78222( ) ;
                  standaloneNotModal78222( ) ;
                  standaloneModal78222( ) ;
                  AddRow78222( ) ;
                  ScanNext78222( ) ;
               }
               ScanEnd78222( ) ;
            }
            // Blank rows are always built in INS mode, with fresh defaults and with the
            // existing-record and modified flags cleared. The real mode is restored afterwards.
            sMode222 = Gx_mode;
            Gx_mode = "INS";
            InitAll78222( ) ;
            init_level_properties222( ) ;
            standaloneNotModal78222( ) ;
            standaloneModal78222( ) ;
            nRcdExists_222 = 0;
            nIsMod_222 = 0;
            fRowAdded = 0;
            // The blank-row total is the user-requested extra count plus the base count. For
            // example, Rows 5 and nBlankRcdUsr222 of 2 give 7 blank rows.
            nBlankRcdCount222 = (short)(nBlankRcdUsr222+nBlankRcdCount222);
            while ( nBlankRcdCount222 > 0 )
            {
               AddRow78222( ) ;
               // fRowAdded makes sure only the first blank row takes focus when nKeyPressed is 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
               }
               nBlankRcdCount222 = (short)(nBlankRcdCount222-1);
            }
            // Restores Gx_BScreen and Gx_mode, which were saved above, before closing the grid
            // table and then the container table.
            Gx_BScreen = sGx_BScreen222;
            Gx_mode = sMode222;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table22_52_7883e( true) ;
         }
         else
         {
            wb_table22_52_7883e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title bar, with a label captioned "Deducible" on the left and the
      /// add-line button on the right. It then passes to wb_table23_53_7883e, which writes the grid
      /// itself.
      /// </summary>
      protected void wb_table23_53_7883( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableleveltitletipoopreaciontrasdomconfiguracion_Internalname, "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitletipoopreaciontrasdomconfiguracion_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableGridTitle", "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Internalname, 1, 1, 0, "Deducible", "", "", 0, lblK2btextblockleveltitletipoopreaciontrasdomconfiguracion_Jsonclick, "", StyleString, ClassString, "'HLP_TTipoOperacionTrasDomMiredex.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags wires the button's onFocus handler and is passed to gx_button_ctrl2
            // together with the button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0,true)\"" ;
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // Clicking the button posts the GRIDADDLINETIPOOPREACIONTRASDOMCONFIGURACION event.
            // The caption comes from a field rather than a literal, so it can change between
            // renders.
            gx_button_ctrl2( 1, bttAddlinetipoopreaciontrasdomconfiguracion_Internalname, bttAddlinetipoopreaciontrasdomconfiguracion_Caption, "", "", StyleString, ClassString, 1, 
            1, 5, bttAddlinetipoopreaciontrasdomconfiguracion_Jsonclick, "E\\'GRIDADDLINETIPOOPREACIONTRASDOMCONFIGURACION\\'.", TempTags, "", "", "'HLP_TTipoOperacionTrasDomMiredex.htm'"
               );
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table23_53_7883e( true) ;
         }
         else
         {
            wb_table23_53_7883e( false) ;
         }
      }

   }
}
