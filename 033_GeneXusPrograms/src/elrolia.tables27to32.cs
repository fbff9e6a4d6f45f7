/*
 * Writes part of the HTML for the "elrolia" form as nested tables, using paired methods: each
 * opener writes a table's start tags and calls the opener of the table nested inside it, and each
 * method ending in "e" writes closing tags and then calls its parent's "e" method. The wbgen flag
 * travels along this chain, and when it is false nothing is written. The "Documentos" section also
 * fills its grid. Depending on the key pressed, confirmation and error state, it re-sends posted
 * rows or reads stored records, then appends blank insert rows. While doing so it temporarily
 * changes the shared Gx_mode and Gx_BScreen and restores them afterwards.
 */
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Closes the cell that holds the Documentos title table and opens the row for the grid. It
      /// then renders the grid table with its rows, closes the enclosing table, and hands control
      /// to wb_table28_268_9F97e.
      /// </summary>
      protected void wb_table29_269_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Backcolorstyle picks the row look. 0 adds no colour, 1 uses one uniform colour
            // (Allbackcolor), 2 and 3 use white, and 3 alternates the Even/Odd class suffix.
            if ( subGriddocumentos_Backcolorstyle == 0 )
            {
               subGriddocumentos_Backstyle = 0;
               if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
               }
            }
            else if ( subGriddocumentos_Backcolorstyle == 1 )
            {
               subGriddocumentos_Backstyle = 0;
               subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor;
               if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform";
               }
            }
            else if ( subGriddocumentos_Backcolorstyle == 2 )
            {
               subGriddocumentos_Backstyle = 1;
               if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
               }
               subGriddocumentos_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGriddocumentos_Backcolorstyle == 3 )
            {
               subGriddocumentos_Backstyle = 1;
               // The parity uses nGXsfl_276_idx as it stands before the reset below. For example,
               // an index of 4 gives Class+"Even" and 5 gives Class+"Odd"; both cases set the same
               // white colour.
               if ( ( nGXsfl_276_idx % 2 == 0 ) )
               {
                  subGriddocumentos_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even";
                  }
               }
               else
               {
                  subGriddocumentos_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp( subGriddocumentos_Class, "") != 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
                  }
               }
            }
            // sStyleString stays empty here, so the check below writes no style attribute for the
            // grid table.
            sStyleString = "";
            context.WriteHtmlText( "<table id=\""+subGriddocumentos_Internalname+"\""+" class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlTextNl( ">") ;
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row uses its own style and class, which overwrite the Linesclass chosen
            // above. For example, with Class "Grid" and style 1, the value goes from "GridUniform"
            // to "GridUniformTitle".
            if ( subGriddocumentos_Backcolorstyle == 0 )
            {
               subGriddocumentos_Titlebackstyle = 0;
               if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title";
               }
            }
            else
            {
               subGriddocumentos_Titlebackstyle = 1;
               if ( subGriddocumentos_Backcolorstyle == 1 )
               {
                  subGriddocumentos_Titlebackcolor = subGriddocumentos_Allbackcolor;
                  if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGriddocumentos_Class) > 0 )
                  {
                     subGriddocumentos_Linesclass = subGriddocumentos_Class+"Title";
                  }
               }
            }
            // Both ReadRow loops count nGXsfl_276_idx up to nRC_Griddocumentos, so it must start
            // at zero for every render.
            nGXsfl_276_idx = 0;
            // Gx_BScreen is zeroed while rows are built and restored from this saved copy before
            // the tables are closed.
            sGx_BScreen229 = Gx_BScreen;
            Gx_BScreen = 0;
            // nKeyPressed 1 with no error takes one of two paths. When confirmed, it re-sends
            // posted rows. When not confirmed and not inserting, it reloads the stored records.
            if ( nKeyPressed == 1 && AnyError == 0 )
            {
               nBlankRcdCount229 = subGriddocumentos_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed229 = 0;
                  while ( nGXsfl_276_idx < nRC_Griddocumentos )
                  {
                     ReadRow9F229( ) ;
                     // A posted row is re-sent only if it came from storage or was edited, so
                     // untouched blank rows are dropped and re-created further down.
                     if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
                     {
                        nRowsProcessed229 = (short)(nRowsProcessed229+1);
                        SendRow9F229( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount229 = subGriddocumentos_Rows;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // Setting nRcdExists_229 before the scan marks every row added by AddRow9F229 as
                  // an existing record.
                  nRcdExists_229 = 1;
                  ScanStart9F229( ) ;
                  while ( RcdFound229 != 0 )
                  {
                     init_level_properties229( ) ;
                     getByPrimaryKey9F229( ) ;
                     AddRow9F229( ) ;
                     ScanNext9F229( ) ;
                  }
                  ScanEnd9F229( ) ;
                  nBlankRcdCount229 = subGriddocumentos_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, or key 1 with errors, re-send every posted row as typed. Gx_mode is
               // saved first because rows may switch it.
               standaloneModal9F229( ) ;
               sMode229 = Gx_mode;
               while ( nGXsfl_276_idx < nRC_Griddocumentos )
               {
                  ReadRow9F229( ) ;
                  // A row not backed by a stored record switches the mode to INS. The mode stays
                  // INS for all later rows until it is restored after the loop.
                  if ( ( nRcdExists_229 == 0 ) && ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal9F229( ) ;
                  }
                  SendRow9F229( ) ;
               }
               // Key 4 moves focus to the first column, the document combo, of the grid.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
               }
               Gx_mode = sMode229;
            }
            else
            {
               // Any other key, such as a first display, loads the stored records with both
               // standalone steps run per row.
               nBlankRcdCount229 = subGriddocumentos_Rows;
               nRcdExists_229 = 1;
               ScanStart9F229( ) ;
               while ( RcdFound229 != 0 )
               {
                  init_level_properties229( ) ;
                  getByPrimaryKey9F229( ) ;
                  standaloneNotModal9F229( ) ;
                  standaloneModal9F229( ) ;
                  AddRow9F229( ) ;
                  ScanNext9F229( ) ;
               }
               ScanEnd9F229( ) ;
            }
            // Blank rows are built in INS mode with freshly initialised fields. The mode saved
            // here is restored once they are added.
            sMode229 = Gx_mode;
            Gx_mode = "INS";
            InitAll9F229( ) ;
            init_level_properties229( ) ;
            standaloneNotModal9F229( ) ;
            standaloneModal9F229( ) ;
            nRcdExists_229 = 0;
            nIsMod_229 = 0;
            fRowAdded = 0;
            // The blank count is nBlankRcdUsr229 plus the base count. For example, 0 plus a Rows
            // value of 5 adds five blank rows. On the key 3/4 or error path this method does not
            // set the base count, so whatever value it already held is used.
            nBlankRcdCount229 = (short)(nBlankRcdUsr229+nBlankRcdCount229);
            while ( nBlankRcdCount229 > 0 )
            {
               AddRow9F229( ) ;
               // fRowAdded limits the key 4 focus change to the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
               }
               nBlankRcdCount229 = (short)(nBlankRcdCount229-1);
            }
            Gx_BScreen = sGx_BScreen229;
            Gx_mode = sMode229;
            // The first tag closes the grid table; the next ones close the cell, row and body of
            // the enclosing table.
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table28_268_9F97e( true) ;
         }
         else
         {
            wb_table28_268_9F97e( false) ;
         }
      }

      /// <summary>
      /// Renders the title strip above the grid, with the "Documentos" label on the left and the
      /// add-line button on the right. It then calls wb_table29_269_9F97e, which goes on to render
      /// the grid.
      /// </summary>
      protected void wb_table29_269_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", tblK2btableleveltitledocumentos_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableleveltitledocumentos_Internalname+"\"") ;
            }
            sStyleString = "";
            // The border and border-width values use Str without LTrim, unlike cellpadding and
            // cellspacing, so they keep Str's left padding to width 3.
            context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
            gx_label_ctrl( lblK2btextblockleveltitledocumentos_Internalname, 1, 1, 0, "Documentos", "", "", 0, lblK2btextblockleveltitledocumentos_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD align=right>") ;
            // TempTags adds the focus handler for the button, passing 271 to gxonfocus2.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 271,'',0,true)\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // Clicking the button raises the 'GRIDADDLINEDOCUMENTOS' event. The caption is read
            // from bttAddlinedocumentos_Caption, so it can be changed at run time.
            gx_button_ctrl2( 1, bttAddlinedocumentos_Internalname, bttAddlinedocumentos_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinedocumentos_Jsonclick, "E\\'GRIDADDLINEDOCUMENTOS\\'.", TempTags, "", "", "'HLP_ElroLia.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table29_269_9F97e( true) ;
         }
         else
         {
            wb_table29_269_9F97e( false) ;
         }
      }

      /// <summary>
      /// Opens the full-width "TablaAgrupar" table and descends into table 30. With wbgen false it
      /// writes nothing and calls nothing further.
      /// </summary>
      protected void wb_table27_243_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", tbltbl243_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl243_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"TablaAgrupar"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0))+"%;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table30_244_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table 30 and passes the same wbgen flag up to wb_table27_243_9F97e, so a false
      /// value still unwinds the whole chain without output.
      /// </summary>
      protected void wb_table30_244_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_243_9F97e( true) ;
         }
         else
         {
            wb_table27_243_9F97e( false) ;
         }
      }

      /// <summary>
      /// Opens the fixed-size inner table, 244 px wide and 294 px high, and continues into table 31
      /// inside its first cell.
      /// </summary>
      protected void wb_table30_244_9F97( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", tbltbl244_Internalname) != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl244_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"Table"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            sStyleString = sStyleString + " height: " + StringUtil.LTrim( StringUtil.Str( 294, 10, 0))+"px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 244, 10, 0))+"px;";
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table31_245_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row of table 30 and opens its second row for table 32. With wbgen false it
      /// neither writes nor calls anything.
      /// </summary>
      protected void wb_table31_245_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table32_248_9F97( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes table 30's second row and body after table 32 is done, then continues the unwinding
      /// through wb_table30_244_9F97e.
      /// </summary>
      protected void wb_table32_248_9F97e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table30_244_9F97e( true) ;
         }
         else
         {
            wb_table30_244_9F97e( false) ;
         }
      }

   }

}
