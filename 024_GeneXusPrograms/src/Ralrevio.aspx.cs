/*
 * Renders part of the ralrevio web form as nested HTML tables, built by pairs of methods where the
 * plain method writes a table's opening markup and its "e" partner writes the closing markup and
 * moves on to the next section. The "Porcentaje Propiedad" block writes a title bar with an
 * add-line button, then the editable grid, and finally hands off to wb_table33_146_8297e. The grid
 * rows come from records read by the scan methods, from rows posted back by the browser, or from
 * blank insert rows, depending on nKeyPressed, AnyError and IsConfirmed. Every "e" method passes
 * its wbgen flag down the chain, so a false call writes nothing but still reaches the outer
 * closers.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Closes the title bar cell, then writes the grid table with its title-row styling and its
      /// rows, and finishes by closing the enclosing table. It saves Gx_mode and Gx_BScreen and
      /// restores both before it returns.
      /// </summary>
      protected void wb_table34_147_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The lines class depends on Backcolorstyle. For example, with Class "Grid", style 0
            // or 2 gives "GridOdd", style 1 gives "GridUniform", and style 3 gives "GridEven" or
            // "GridOdd" by row parity. The title step below then overwrites this value.
            if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridporcentajepropiedad_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
               }
            }
            else if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridporcentajepropiedad_Backstyle = 0;
               subGridporcentajepropiedad_Backcolor = subGridporcentajepropiedad_Allbackcolor;
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Uniform";
               }
            }
            else if ( subGridporcentajepropiedad_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridporcentajepropiedad_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
               }
               subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridporcentajepropiedad_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridporcentajepropiedad_Backstyle = 1;
               // Report style picks the class by the parity of the current row index, but both
               // branches set the same white back color.
               if ( ((int)((nGXsfl_156_idx) % (2))) == 0 )
               {
                  subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Even";
                  }
               }
               else
               {
                  subGridporcentajepropiedad_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridporcentajepropiedad_Class, "") != 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Odd";
                  }
               }
            }
            context.WriteHtmlText( "<table id=\""+subGridporcentajepropiedad_Internalname+"\"") ;
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTransactionGrid\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            if ( subGridporcentajepropiedad_Backcolorstyle == 0 )
            {
               subGridporcentajepropiedad_Titlebackstyle = 0;
               // For the title row, style 0 turns title back styling off and uses Class+"Title".
               // Style 1 copies Allbackcolor and uses Class+"UniformTitle". Styles 2 and 3 use
               // Class+"Title" with title back styling on.
               if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
               {
                  subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
               }
            }
            else
            {
               subGridporcentajepropiedad_Titlebackstyle = 1;
               if ( subGridporcentajepropiedad_Backcolorstyle == 1 )
               {
                  subGridporcentajepropiedad_Titlebackcolor = subGridporcentajepropiedad_Allbackcolor;
                  if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridporcentajepropiedad_Class) > 0 )
                  {
                     subGridporcentajepropiedad_Linesclass = subGridporcentajepropiedad_Class+"Title";
                  }
               }
            }
            // Row numbering restarts at zero, so the rows added below are numbered from the first
            // grid line.
            nGXsfl_156_idx = 0;
            // Gx_BScreen is zeroed while rows are generated and restored from sGx_BScreen224 after
            // the blank rows.
            sGx_BScreen224 = Gx_BScreen;
            Gx_BScreen = 0;
            // Key 1 with no errors either re-sends the posted rows (when confirmed) or reloads
            // stored records (when the mode is not INS).
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed224 = 0;
                  // This method never advances nGXsfl_156_idx itself, so the loop ends only when
                  // the row calls bring it to nRC_Gridporcentajepropiedad.
                  while ( nGXsfl_156_idx < nRC_Gridporcentajepropiedad )
                  {
                     ReadRow82224( ) ;
                     // Only posted rows that match a stored record or were edited are counted and
                     // sent back; untouched new rows are dropped.
                     if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
                     {
                        nRowsProcessed224 = (short)(nRowsProcessed224+1);
                        SendRow82224( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Setting nRcdExists_224 before the scan marks every loaded row as an existing
                  // record.
                  nRcdExists_224 = 1;
                  ScanStart82224( ) ;
                  while ( RcdFound224 != 0 )
                  {
                     init_level_properties224( ) ;
                     getByPrimaryKey82224( ) ;
                     AddRow82224( ) ;
                     ScanNext82224( ) ;
                  }
                  ScanEnd82224( ) ;
                  nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
               }
            }
            else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, and key 1 with errors, echo every posted row back unchanged so the
               // user keeps what was typed.
               standaloneModal82224( ) ;
               sMode224 = Gx_mode;
               while ( nGXsfl_156_idx < nRC_Gridporcentajepropiedad )
               {
                  ReadRow82224( ) ;
                  // A posted row with no stored record switches the mode to INS and reruns the
                  // modal setup, so that row and all later rows render as inserts.
                  if ( ( nRcdExists_224 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal82224( ) ;
                  }
                  SendRow82224( ) ;
               }
               if ( nKeyPressed == 4 )
               {
                  // Key 4 puts focus on the CvePersonaPropiedad field.
                  GX_FocusControl = edtCvePersonaPropiedad_Internalname;
               }
               // The mode saved before the loop is restored, undoing any switch to INS made for
               // new rows.
               Gx_mode = sMode224;
            }
            else
            {
               // With no handled key, the grid shows the stored records, running both standalone
               // setup steps for each row before adding it.
               nBlankRcdCount224 = subGridporcentajepropiedad_Rows;
               nRcdExists_224 = 1;
               ScanStart82224( ) ;
               while ( RcdFound224 != 0 )
               {
                  init_level_properties224( ) ;
                  getByPrimaryKey82224( ) ;
                  standaloneNotModal82224( ) ;
                  standaloneModal82224( ) ;
                  AddRow82224( ) ;
                  ScanNext82224( ) ;
               }
               ScanEnd82224( ) ;
            }
            // Blank rows are built in INS mode from freshly initialized properties, marked as
            // neither existing nor modified.
            sMode224 = Gx_mode;
            Gx_mode = "INS";
            InitAll82224( ) ;
            init_level_properties224( ) ;
            standaloneNotModal82224( ) ;
            standaloneModal82224( ) ;
            nRcdExists_224 = 0;
            nIsMod_224 = 0;
            /* Initialize fRowAdded */
            fRowAdded = 0;
            // The user blank count is added to the computed count. For example, 5 grid rows plus
            // nBlankRcdUsr224 of 2 gives 7 blank rows.
            nBlankRcdCount224 = (short)(nBlankRcdUsr224+nBlankRcdCount224);
            while ( nBlankRcdCount224 > 0 )
            {
               AddRow82224( ) ;
               // fRowAdded ensures that key 4 moves focus only to the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCvePersonaPropiedad_Internalname;
               }
               nBlankRcdCount224 = (short)(nBlankRcdCount224-1);
            }
            Gx_BScreen = sGx_BScreen224;
            Gx_mode = sMode224;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Hands off to the closer of the enclosing table. The false branch still calls it so
            // the chain continues without output.
            wb_table33_146_8297e( true) ;
         }
         else
         {
            wb_table33_146_8297e( false) ;
         }
      }

      /// <summary>
      /// Writes the grid's title bar: a label cell with "Porcentaje Propiedad" and a right-aligned
      /// cell with the add-line button.
      /// </summary>
      protected void wb_table34_147_8297( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty after trailing
            // blanks are trimmed.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableleveltitleporcentajepr1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitleporcentajepr1_Internalname+"\"") ;
            }
            sStyleString = "";
            // The zero border width is formatted to width 3 without trimming, while cellpadding
            // and cellspacing are left-trimmed.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " class=\"K2BTableGridTitle\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" style=\""+sStyleString+"\" "+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle";
            StyleString = "";
            gx_label_ctrl( lblK2btextblockleveltitleporcenta1_Internalname, 1, 1, 0, "Porcentaje Propiedad", "", "", 0, lblK2btextblockleveltitleporcenta1_Jsonclick, "", StyleString, ClassString, "'HLP_RalreVio.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // The focus handler passes 149 along with this control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // Clicking the button raises the GRIDADDLINEPORCENTAJEPROPIEDAD event.
            gx_button_ctrl2( 1, bttAddlineporcentajepropiedad_Internalname, bttAddlineporcentajepropiedad_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineporcentajepropiedad_Jsonclick, "E\\'GRIDADDLINEPORCENTAJEPROPIEDAD\\'.", TempTags, "", "", "'HLP_RalreVio.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // After the title bar is closed, the grid itself is rendered by the closer.
            wb_table34_147_8297e( true) ;
         }
         else
         {
            wb_table34_147_8297e( false) ;
         }
      }

      /// <summary>
      /// Opens the "Table" layout table, with cellpadding 1 and cellspacing 2, and its first cell.
      /// When wbgen is false it writes nothing and does not continue the chain.
      /// </summary>
      protected void wb_table27_124_8297( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable8_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"Table\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\""+">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first nested section goes inside the cell that was just opened. Its closer,
            // wb_table35_125_8297e, continues from here.
            wb_table35_125_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell, opens the second, and renders the next nested section inside it.
      /// </summary>
      protected void wb_table35_125_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table36_127_8297( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the layout table opened by wb_table27_124_8297, then passes the same flag on to
      /// that table's closer.
      /// </summary>
      protected void wb_table36_127_8297e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_124_8297e( true) ;
         }
         else
         {
            wb_table27_124_8297e( false) ;
         }
      }

   }

}
