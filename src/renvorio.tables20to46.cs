/*
 * Writes the HTML for two table nests on the renvorio page: the Terrenos grid section, with its
 * title bar, add-line button and editable rows, and the outer tables of the registro publico data
 * area. Each table comes from a pair of methods. The opening method writes the start tags and then
 * calls the opening method of the table nested inside it. The matching method ending in "e" writes
 * the closing tags and then calls the closing method of the table around it, so a whole nest is
 * written in one chain of calls. The methods share sStyleString and page state such as Gx_mode,
 * and in the closing methods a false wbgen writes nothing but is still passed on outward.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Opens the outer container of the Terrenos grid and leaves one cell open, which
      /// wb_table45_188_6M1 fills with the title bar. With wbgen false this method writes nothing
      /// and calls nothing.
      /// </summary>
      protected void wb_table43_187_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            base.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerterrenos_Internalname), "") != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablegridcontainerterrenos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // For a literal class name this test is always true: the ternary adds nothing, so the
            // class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableGridContainer"!=null?"K2BTableGridContainer"+""+(("K2BTableGridContainer"==null)||(StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0) ? "" : " "+""):"", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // Nothing is appended to sStyleString in this method, so it stays empty and no style
            // attribute is written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            wb_table45_188_6M1( true) ;
         }
      }

      /// <summary>
      /// Runs after the title bar table is closed. It opens a second row for the Terrenos grid,
      /// sets the row and title styling, loads the rows, adds blank rows, and then closes the
      /// container through wb_table43_187_6M1e.
      /// </summary>
      protected void wb_table45_188_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            // Backcolorstyle picks the row styling: 0 none, 1 uniform (uses Allbackcolor), 2
            // header, 3 report. The line class is the grid class plus a suffix, and it is only set
            // when the grid class is non-blank.
            if ( subGridterrenos_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridterrenos_Backstyle = 0 ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridterrenos_Class), "") != 0 )
               {
                  subGridterrenos_Linesclass = subGridterrenos_Class+"Odd" ;
               }
            }
            else
            {
               if ( subGridterrenos_Backcolorstyle == 1 )
               {
                  /* Uniform style subfile background logic. */
                  subGridterrenos_Backstyle = 0 ;
                  subGridterrenos_Backcolor = subGridterrenos_Allbackcolor ;
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridterrenos_Class), "") != 0 )
                  {
                     subGridterrenos_Linesclass = subGridterrenos_Class+"Uniform" ;
                  }
               }
               else
               {
                  if ( subGridterrenos_Backcolorstyle == 2 )
                  {
                     /* Header style subfile background logic. */
                     subGridterrenos_Backstyle = 1 ;
                     if ( StringUtil.StrCmp(StringUtil.RTrim( subGridterrenos_Class), "") != 0 )
                     {
                        subGridterrenos_Linesclass = subGridterrenos_Class+"Odd" ;
                     }
                     subGridterrenos_Backcolor = (int)(0xFFFFFF) ;
                  }
                  else
                  {
                     if ( subGridterrenos_Backcolorstyle == 3 )
                     {
                        /* Report style subfile background logic. */
                        subGridterrenos_Backstyle = 1 ;
                        // Report style alternates the class by the current row index: index 4
                        // gives the "Even" suffix and index 5 gives "Odd". Both branches set the
                        // same back color, so only the class differs.
                        if ( ((int)((nGXsfl_198_idx) % (2))) == 0 )
                        {
                           subGridterrenos_Backcolor = (int)(0xFFFFFF) ;
                           if ( StringUtil.StrCmp(StringUtil.RTrim( subGridterrenos_Class), "") != 0 )
                           {
                              subGridterrenos_Linesclass = subGridterrenos_Class+"Even" ;
                           }
                        }
                        else
                        {
                           subGridterrenos_Backcolor = (int)(0xFFFFFF) ;
                           if ( StringUtil.StrCmp(StringUtil.RTrim( subGridterrenos_Class), "") != 0 )
                           {
                              subGridterrenos_Linesclass = subGridterrenos_Class+"Odd" ;
                           }
                        }
                     }
                  }
               }
            }
            base.WriteHtmlText( "<table id=\""+subGridterrenos_Internalname+"\"") ;
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTransactionGrid"!=null?"K2BTransactionGrid"+""+(("K2BTransactionGrid"==null)||(StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0) ? "" : " "+""):"", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTransactionGrid"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // "none" joined with two empty strings equals "none", so this test is false and no
            // rules attribute is written.
            if ( StringUtil.StrCmp("none"+StringUtil.RTrim( "")+StringUtil.RTrim( ""), "none") != 0 )
            {
               base.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlTextNl( ">") ;
            /* Subfile titles */
            base.WriteHtmlText( "<tr") ;
            base.WriteHtmlTextNl( ">") ;
            // Title row styling: style 0 gives no title back style and the "Title" class. Style 1
            // copies Allbackcolor and uses "UniformTitle". Any other style uses "Title" with title
            // back style 1.
            if ( subGridterrenos_Backcolorstyle == 0 )
            {
               subGridterrenos_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGridterrenos_Class) > 0 )
               {
                  subGridterrenos_Linesclass = subGridterrenos_Class+"Title" ;
               }
            }
            else
            {
               subGridterrenos_Titlebackstyle = 1 ;
               if ( subGridterrenos_Backcolorstyle == 1 )
               {
                  subGridterrenos_Titlebackcolor = subGridterrenos_Allbackcolor ;
                  if ( StringUtil.Len( subGridterrenos_Class) > 0 )
                  {
                     subGridterrenos_Linesclass = subGridterrenos_Class+"UniformTitle" ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridterrenos_Class) > 0 )
                  {
                     subGridterrenos_Linesclass = subGridterrenos_Class+"Title" ;
                  }
               }
            }
            // The row index restarts at zero before loading. The loops below compare it against
            // the posted row count nRC_Gridterrenos.
            nGXsfl_198_idx = 0 ;
            /* Load all rows. */
            sGx_BScreen3 = Gx_BScreen;
            // Gx_BScreen is cleared while rows are loaded and is restored from sGx_BScreen3 once
            // the blank rows have been added.
            Gx_BScreen = 0;
            // Key 1 without errors is a submit that passed validation. If it is confirmed, the
            // posted rows are re-sent; otherwise, outside insert mode, the rows are read again
            // from the scan.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount3 = subGridterrenos_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed3 = 0;
                  // The loop ends only when nGXsfl_198_idx reaches nRC_Gridterrenos, so each
                  // ReadRow6M3 call has to move that index forward.
                  while ( nGXsfl_198_idx < nRC_Gridterrenos )
                  {
                     ReadRow6M3( ) ;
                     // Only rows that already exist or were changed are re-sent and counted.
                     // Untouched blank rows are dropped, and afterwards the index is set to the
                     // number of rows kept.
                     if ( ( nRcdExists_3 != 0 ) || ( nIsMod_3 != 0 ) )
                     {
                        nRowsProcessed3 = (short)(nRowsProcessed3+1);
                        SendRow6M3( ) ;
                     }
                  }
                  nGXsfl_198_idx = nRowsProcessed3 ;
                  nBlankRcdCount3 = subGridterrenos_Rows;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // Marks every scanned row as an existing record before AddRow6M3 writes it.
                  // Scanning stops when RcdFound3 becomes zero.
                  nRcdExists_3 = 1 ;
                  ScanStart6M3( ) ;
                  while ( RcdFound3 != 0 )
                  {
                     init_level_properties3( ) ;
                     getByPrimaryKey6M3( ) ;
                     AddRow6M3( ) ;
                     ScanNext6M3( ) ;
                  }
                  ScanEnd6M3( ) ;
                  nBlankRcdCount3 = subGridterrenos_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, or key 1 with errors, re-display every posted row as it was sent.
               // nBlankRcdCount3 is not reset on this path and keeps its earlier value.
               standaloneModal6M3( ) ;
               sMode3 = Gx_mode;
               while ( nGXsfl_198_idx < nRC_Gridterrenos )
               {
                  ReadRow6M3( ) ;
                  // The first posted row with no stored record switches Gx_mode to "INS". Gx_mode
                  // is not restored inside the loop, so every later row is also handled in insert
                  // mode until sMode3 is put back.
                  if ( ( nRcdExists_3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal6M3( ) ;
                  }
                  SendRow6M3( ) ;
               }
               // Key 4 moves focus to the PredioNoTipoSuelo field of the grid. This is set again
               // below when the first blank row is added.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
               }
               Gx_mode = sMode3;
            }
            else
            {
               // First display: every stored row is scanned and added with its non-modal and modal
               // defaults applied.
               nBlankRcdCount3 = subGridterrenos_Rows;
               nRcdExists_3 = 1 ;
               ScanStart6M3( ) ;
               while ( RcdFound3 != 0 )
               {
                  init_level_properties3( ) ;
                  getByPrimaryKey6M3( ) ;
                  standaloneNotModal6M3( ) ;
                  standaloneModal6M3( ) ;
                  AddRow6M3( ) ;
                  ScanNext6M3( ) ;
               }
               ScanEnd6M3( ) ;
            }
            // Blank rows are always built in insert mode with fresh defaults and cleared
            // exists/modified flags. The previous mode is kept in sMode3 and restored afterwards.
            sMode3 = Gx_mode;
            Gx_mode = "INS";
            InitAll6M3( ) ;
            init_level_properties3( ) ;
            standaloneNotModal6M3( ) ;
            standaloneModal6M3( ) ;
            nRcdExists_3 = 0 ;
            nIsMod_3 = 0 ;
            fRowAdded = 0 ;
            // The blank-row count adds the user-requested extra rows to the grid's row setting.
            // For example, Rows 5 and nBlankRcdUsr3 1 give six blank rows. The sum is cast to
            // short.
            nBlankRcdCount3 = (short)(nBlankRcdUsr3+nBlankRcdCount3);
            while ( nBlankRcdCount3 > 0 )
            {
               AddRow6M3( ) ;
               // fRowAdded ensures that focus is moved only for the first blank row added under
               // key 4.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
               }
               nBlankRcdCount3 = (short)(nBlankRcdCount3-1);
            }
            Gx_BScreen = sGx_BScreen3;
            Gx_mode = sMode3;
            /* End of table */
            base.WriteHtmlText( "</table>") ;
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            // Closes the grid, its cell and the container table, then hands on to the container's
            // closing method.
            wb_table43_187_6M1e( true) ;
         }
         else
         {
            wb_table43_187_6M1e( false) ;
         }
      }

      /// <summary>
      /// Writes the Terrenos title bar: a label in the left cell and the add-line button in a
      /// right-aligned cell. It then hands on to wb_table45_188_6M1e so that the grid follows in
      /// the same container.
      /// </summary>
      protected void wb_table45_188_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitleterrenos_Internalname), "") != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btableleveltitleterrenos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableGridTitle"!=null?"K2BTableGridTitle"+""+(("K2BTableGridTitle"==null)||(StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0) ? "" : " "+""):"", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableGridTitle"+""+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is written both as an attribute and as a border-width style, so the
            // style attribute is always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            /* Text block */
            gx_label_ctrl( lblK2btextblockleveltitleterrenos_Internalname, 1, 1, 0, "Terrenos", "", "", 0, lblK2btextblockleveltitleterrenos_Jsonclick, "", StyleString, ClassString, "'HLP_RenvoRio.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD align=Right>") ;
            base.WriteHtmlText( " ") ;
            // The button gets a focus handler through TempTags. Clicking it raises the
            // GRIDADDLINETERRENOS event named in the string passed to gx_button_ctrl2.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 190,'',0,true)\"";
            ClassString = "K2BButtonTrnNew" ;
            StyleString = "" ;
            /* Button control */
            gx_button_ctrl2( 1, bttAddlineterrenos_Internalname, bttAddlineterrenos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineterrenos_Jsonclick, "E\\'GRIDADDLINETERRENOS\\'.", TempTags, "", "", "'HLP_RenvoRio.htm'");
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table45_188_6M1e( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the false value still goes on through the
            // closing chain of the grid and its container.
            wb_table45_188_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table of the registro publico section and leaves one cell open for the
      /// grid container that wb_table46_172_6M1 writes. With wbgen false it writes nothing.
      /// </summary>
      protected void wb_table20_171_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldataarearegistropublico_Internalname), "") != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btabletrngeneraldataarearegistropublico_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp("K2BTableGridDataArea"!=null?"K2BTableGridDataArea"+""+(("K2BTableGridDataArea"==null)||(StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0) ? "" : " "+""):"", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableGridDataArea"+""+"\"") ;
            }
            base.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            wb_table46_172_6M1( true) ;
         }
      }

      /// <summary>
      /// Closes the cell and table opened by wb_table20_171_6M1 and passes wbgen on to
      /// wb_table20_171_6M1e.
      /// </summary>
      protected void wb_table46_172_6M1e( bool wbgen )
      {
         if ( wbgen )
         {
            base.WriteHtmlText( "</TD>") ;
            base.WriteHtmlText( "</TR>") ;
            base.WriteHtmlText( "</TBODY>") ;
            base.WriteHtmlText( "</table>") ;
            wb_table20_171_6M1e( true) ;
         }
         else
         {
            wb_table20_171_6M1e( false) ;
         }
      }

      /// <summary>
      /// Opens the registro publico grid container inside the data area cell and hands on to
      /// wb_table47_173_6M1 for its contents. With wbgen false it writes nothing.
      /// </summary>
      protected void wb_table46_172_6M1( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            base.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablegridcontainerregistropublico_Internalname), "") != 0 )
            {
               base.WriteHtmlText( " id=\""+tblK2btablegridcontainerregistropublico_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // As in the Terrenos container, this literal class test always passes, so the class
            // attribute is always written.
            if ( StringUtil.StrCmp("K2BTableGridContainer"!=null?"K2BTableGridContainer"+""+(("K2BTableGridContainer"==null)||(StringUtil.StrCmp(StringUtil.RTrim( ""), "")==0) ? "" : " "+""):"", "") != 0 )
            {
               base.WriteHtmlText( " class=\""+"K2BTableGridContainer"+""+"\"") ;
            }
            base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            base.WriteHtmlText( ">") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TBODY>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TR>") ;
            base.WriteHtmlText( " ") ;
            base.WriteHtmlText( "<TD>") ;
            base.WriteHtmlText( " ") ;
            wb_table47_173_6M1( true) ;
         }
      }
   }
}
