/*
 * Writes the HTML for the Documentos section of a page as a chain of nested tables: an outer
 * data-area table, a grid container, and a title table holding a "Documentos" label and an
 * add-line button, followed by the grid itself. Each opening method writes its start tags and then
 * calls the next level's opener. The innermost closing method renders the grid rows, then hands
 * off outward through each level's closing method. All levels share the sStyleString buffer and
 * rely on Gx_mode, Gx_BScreen and the row index nGXsfl_244_idx, which are saved and restored
 * around row rendering.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Opens the outer table with no border, padding 0 and spacing 1, then starts its single cell
      /// and opens the grid container inside it. A false argument writes nothing and calls no other
      /// level.
      /// </summary>
      protected void wb_table32_235_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty, so an unnamed
            // table has no id.
            if ( StringUtil.StrCmp(tblK2btabletrngeneraldataareadocumentos_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareadocumentos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridDataArea"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The zero border is written both as an HTML attribute and as inline CSS, so the style
            // attribute below is never empty for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table33_236_7697( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the container's cell and table, then passes the same flag to the outer level's
      /// closing method so it can finish its own markup.
      /// </summary>
      protected void wb_table33_236_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table32_235_7697e( true) ;
         }
         else
         {
            wb_table32_235_7697e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the grid container table and its first cell, then opens the title table inside that
      /// cell.
      /// </summary>
      protected void wb_table33_236_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablegridcontainerdocumentos_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablegridcontainerdocumentos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // A Visible value of 0 hides the whole container with display:none; any other value
            // leaves the style empty, so no style attribute is written.
            if ( tblK2btablegridcontainerdocumentos_Visible == 0 )
            {
               sStyleString += "display:none;" ;
            }
            WriteHtmlText( " class=\""+"K2BTableGridContainer"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table34_237_7697( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the title row, then renders the grid in a second row of the container: it sets
      /// the line classes, loads the data rows, appends blank rows and closes the container. A
      /// false argument skips all of this and only passes the flag outward.
      /// </summary>
      protected void wb_table34_237_7697e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Backcolorstyle chooses how rows are coloured and which suffix is added to the grid
            // class: 0 gives "Odd" with no back style, 1 gives "Uniform" with the shared back
            // colour, 2 gives "Odd" on white, and 3 alternates by row index. Other values leave
            // the previous settings unchanged.
            if ( subGriddocumentos_Backcolorstyle == 0 )
            {
               subGriddocumentos_Backstyle = 0 ;
               if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd" ;
               }
            }
            else if ( subGriddocumentos_Backcolorstyle == 1 )
            {
               subGriddocumentos_Backstyle = 0 ;
               subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor ;
               if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform" ;
               }
            }
            else if ( subGriddocumentos_Backcolorstyle == 2 )
            {
               subGriddocumentos_Backstyle = 1 ;
               if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd" ;
               }
               subGriddocumentos_Backcolor = (int)(0xFFFFFF) ;
            }
            else if ( subGriddocumentos_Backcolorstyle == 3 )
            {
               subGriddocumentos_Backstyle = 1 ;
               // Both branches set white, and only the class differs, for example row index 4 gets
               // "Even" and row index 3 gets "Odd".
               if ( ((int)((nGXsfl_244_idx) % (2))) == 0 )
               {
                  subGriddocumentos_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even" ;
                  }
               }
               else
               {
                  subGriddocumentos_Backcolor = (int)(0xFFFFFF) ;
                  if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd" ;
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGriddocumentos_Internalname+"\"") ;
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\"") ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "") ) || ( StringUtil.RTrim( "none") == "none" ) ) )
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
            // The title row uses its own back style: none for style 0, the shared colour with
            // "UniformTitle" for style 1, and "Title" for every other style.
            if ( subGriddocumentos_Backcolorstyle == 0 )
            {
               subGriddocumentos_Titlebackstyle = 0 ;
               if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title" ;
               }
            }
            else
            {
               subGriddocumentos_Titlebackstyle = 1 ;
               if ( subGriddocumentos_Backcolorstyle == 1 )
               {
                  subGriddocumentos_Titlebackcolor = subGriddocumentos_Allbackcolor ;
                  if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"UniformTitle" ;
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title" ;
                  }
               }
            }
            // The row index is reset before any row is emitted, and Gx_BScreen is held at 0 while
            // rows render, then restored after the blank rows.
            nGXsfl_244_idx = 0 ;
            sGx_BScreen229 = Gx_BScreen ;
            Gx_BScreen = 0 ;
            // On key 1 with no errors, a confirmed post re-sends the posted rows, leaving out rows
            // that neither exist nor were modified. An unconfirmed post outside insert mode
            // reloads the stored records instead.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount229 = subGriddocumentos_Rows ;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed229 = 0 ;
                  while ( nGXsfl_244_idx < nRC_Griddocumentos )
                  {
                     ReadRow76229( ) ;
                     if ( ( nRcdExists_229 == 0 ) && ( nIsMod_229 == 0 ) )
                     {
                        continue ;
                     }
                     nRowsProcessed229 = (short)(nRowsProcessed229+1);
                     SendRow76229( ) ;
                  }
                  // Keeps the row counter past every posted row, so the blank rows added below
                  // are numbered after them. For example, 4 posted rows with 1 dropped give 4.
                  nGXsfl_244_idx = nRC_Griddocumentos ;
                  nBlankRcdCount229 = subGriddocumentos_Rows ;
               }
               else if ( StringUtil.RTrim( Gx_mode) != "INS" )
               {
                  nRcdExists_229 = 1 ;
                  ScanStart76229( ) ;
                  while ( RcdFound229 != 0 )
                  {
                     init_level_properties229( ) ;
                     getByPrimaryKey76229( ) ;
                     AddRow76229( ) ;
                     ScanNext76229( ) ;
                  }
                  ScanEnd76229( ) ;
                  nBlankRcdCount229 = subGriddocumentos_Rows ;
               }
            }
            else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneModal76229( ) ;
               sMode229 = Gx_mode ;
               while ( nGXsfl_244_idx < nRC_Griddocumentos )
               {
                  ReadRow76229( ) ;
                  // A posted row with no stored record is rendered in insert mode. The mode saved
                  // just before the loop is restored afterwards, so this switch does not leak past
                  // these rows.
                  if ( ( nRcdExists_229 == 0 ) && ( StringUtil.RTrim( Gx_mode) != "INS" ) )
                  {
                     Gx_mode = "INS" ;
                     standaloneModal76229( ) ;
                  }
                  SendRow76229( ) ;
               }
               // Key 4 moves focus to the document combo in the grid.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname ;
               }
               Gx_mode = sMode229 ;
            }
            else
            {
               nBlankRcdCount229 = subGriddocumentos_Rows ;
               nRcdExists_229 = 1 ;
               ScanStart76229( ) ;
               while ( RcdFound229 != 0 )
               {
                  init_level_properties229( ) ;
                  getByPrimaryKey76229( ) ;
                  standaloneNotModal76229( ) ;
                  standaloneModal76229( ) ;
                  AddRow76229( ) ;
                  ScanNext76229( ) ;
               }
               ScanEnd76229( ) ;
            }
            // Blank rows are always built in insert mode with freshly initialised values and flags
            // cleared to "not existing, not modified". The previous mode is restored once they are
            // written.
            sMode229 = Gx_mode ;
            Gx_mode = "INS" ;
            InitAll76229( ) ;
            init_level_properties229( ) ;
            standaloneNotModal76229( ) ;
            standaloneModal76229( ) ;
            nRcdExists_229 = 0 ;
            nIsMod_229 = 0 ;
            fRowAdded = 0 ;
            // The number of blank rows is the user's extra count plus the base count; for example,
            // 2 extra and 5 base rows give 7 blank rows.
            nBlankRcdCount229 = (short)(nBlankRcdUsr229+nBlankRcdCount229);
            while ( nBlankRcdCount229 > 0 )
            {
               AddRow76229( ) ;
               // Only the first blank row added under key 4 takes focus, because fRowAdded is set
               // once that row is added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1 ;
                  GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname ;
               }
               nBlankRcdCount229 = (short)(nBlankRcdCount229-1);
            }
            Gx_BScreen = sGx_BScreen229 ;
            Gx_mode = sMode229 ;
            // Closes the grid table, then the container's cell and table, and passes the close
            // outward through the container's closing method.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table33_236_7697e( true) ;
         }
         else
         {
            wb_table33_236_7697e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Builds the title table: the "Documentos" label with its help page in the left cell, and
      /// the right-aligned add-line button in the right cell.
      /// </summary>
      protected void wb_table34_237_7697( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btableleveltitledocumentos_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitledocumentos_Internalname+"\"") ;
            }
            sStyleString = "" ;
            WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BGridTitle" ;
            StyleString = "" ;
            gx_label_ctrl( lblK2btextblockleveltitledocumentos_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblK2btextblockleveltitledocumentos_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSTrasladoDominioMiredex.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 239,'',0,true)\"";
            ClassString = "K2BButtonTrnNew" ;
            StyleString = "" ;
            // The button raises the GRIDADDLINEDOCUMENTOS event, and TempTags attaches the focus
            // handler to it.
            gx_button_ctrl2( 1, bttAddlinedocumentos_Internalname, bttAddlinedocumentos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinedocumentos_Jsonclick, "E\\'GRIDADDLINEDOCUMENTOS\\'.", TempTags, "", "", "'"+"HLP_TSTrasladoDominioMiredex.htm"+"'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // After the title table is closed, control passes to the closing method that renders
            // the grid. A false argument still calls that method, so every level can run its close
            // logic.
            wb_table34_237_7697e( true) ;
         }
         else
         {
            wb_table34_237_7697e( false) ;
         }
         return  ;
      }

   }
}
