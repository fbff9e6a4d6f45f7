/*
 * Renders the Mancomunado level of the CalviDexCpia page as HTML. wb_table29_276_68189 writes a
 * title table holding the level caption and an add-line button, then hands off to
 * wb_table29_276_68189e, which chooses row styling, writes the grid table and fills it with rows.
 * Rows come either from the values posted back with the form or from a database scan, depending on
 * nKeyPressed, AnyError and IsConfirmed, and a number of blank insert rows is appended after them.
 * Gx_mode and Gx_BScreen are shared page state that the grid pass changes and puts back before the
 * tables close and control passes to wb_table28_275_68189e.
 */
namespace GeneXus.Programs {
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Writes the grid and then lets wb_table28_275_68189e continue; when wbgen is false no HTML
      /// is written here and the false flag is only passed on.
      /// </summary>
      protected void wb_table29_276_68189e( bool wbgen )
      {
         if ( wbgen )
         {
            // The title table is already closed at this point, so these tags end the current
            // enclosing row and start a new row and cell for the grid.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // For a class of "Grid", style 1 gives Linesclass "GridUniform" and style 0 or 2 gives
            // "GridOdd"; a class that is empty after trimming trailing blanks leaves Linesclass
            // unchanged.
            if ( subGridmancomunado_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridmancomunado_Backstyle = 0;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridmancomunado_Class), "") != 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
               }
            }
            else if ( subGridmancomunado_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridmancomunado_Backstyle = 0;
               subGridmancomunado_Backcolor = subGridmancomunado_Allbackcolor;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridmancomunado_Class), "") != 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Uniform";
               }
            }
            else if ( subGridmancomunado_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridmancomunado_Backstyle = 1;
               if ( StringUtil.StrCmp(StringUtil.RTrim( subGridmancomunado_Class), "") != 0 )
               {
                  subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
               }
               subGridmancomunado_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridmancomunado_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridmancomunado_Backstyle = 1;
               // Report style alternates only the class, by the parity of nGXsfl_284_idx: index 4
               // yields "Even" and index 5 yields "Odd", while both branches set the same white
               // color.
               if ( ((int)((nGXsfl_284_idx) % (2))) == 0 )
               {
                  subGridmancomunado_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridmancomunado_Class), "") != 0 )
                  {
                     subGridmancomunado_Linesclass = subGridmancomunado_Class+"Even";
                  }
               }
               else
               {
                  subGridmancomunado_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( subGridmancomunado_Class), "") != 0 )
                  {
                     subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
                  }
               }
            }
            WriteHtmlText( "<table id=\""+subGridmancomunado_Internalname+"\"") ;
            sStyleString = "";
            // The grid table always gets cellpadding and cellspacing 1; LTrim removes the leading
            // padding from the ten-character number text.
            WriteHtmlText( " class=\""+"K2BTransactionGrid"+"\""+" cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // sStyleString was just emptied, so no style attribute is written for the grid table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlTextNl( ">") ;
            WriteHtmlTextNl( "<tr"+">") ;
            // Any style other than 0 gets a colored title row, and only uniform style copies
            // Allbackcolor into the title color.
            if ( subGridmancomunado_Backcolorstyle == 0 )
            {
               /* Non colored title. */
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
            // The row index restarts at 0 so the loops below walk posted rows from the first one;
            // Gx_BScreen is saved and zeroed for the grid pass and restored after the blank rows.
            nGXsfl_284_idx = 0;
            sGx_BScreen201 = Gx_BScreen;
            Gx_BScreen = 0;
            // A key-1 post with no errors resends only posted rows that have a stored record or
            // were modified when confirmed; when not confirmed and the mode is not INS, the rows
            // are reloaded from the database instead.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               nBlankRcdCount201 = subGridmancomunado_Rows;
               if ( IsConfirmed == 1 )
               {
                  nRowsProcessed201 = 0;
                  // The loop body does not change nGXsfl_284_idx itself, so it ends only when the
                  // row methods it calls move the index up to nRC_Gridmancomunado.
                  while ( nGXsfl_284_idx < nRC_Gridmancomunado )
                  {
                     ReadRow68201( ) ;
                     if ( nRcdExists_201 != 0 || nIsMod_201 != 0 )
                     {
                        nRowsProcessed201 = (short)(nRowsProcessed201+1);
                        SendRow68201( ) ;
                     }
                  }
                  // Kept rows keep their posted numbers, so the blank rows continue after the
                  // last posted row and reuse none of them.
                  nBlankRcdCount201 = subGridmancomunado_Rows;
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  nRcdExists_201 = 1;
                  // Each found record is reset, fetched by primary key and added as a row until
                  // RcdFound201 becomes 0; ScanEnd68201 then closes the scan.
                  ScanStart68201( ) ;
                  while ( RcdFound201 != 0 )
                  {
                     init_level_properties201( ) ;
                     getByPrimaryKey68201( ) ;
                     AddRow68201( ) ;
                     ScanNext68201( ) ;
                  }
                  ScanEnd68201( ) ;
                  nBlankRcdCount201 = subGridmancomunado_Rows;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Keys 3 and 4, or key 1 with errors, redraw every posted row so the user's input
               // is shown again; the first row with no stored record switches the mode to INS, and
               // it stays INS for the remaining rows until sMode201 restores it.
               standaloneModal68201( ) ;
               sMode201 = Gx_mode;
               while ( nGXsfl_284_idx < nRC_Gridmancomunado )
               {
                  ReadRow68201( ) ;
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) && ( nRcdExists_201 == 0 ) )
                  {
                     Gx_mode = "INS";
                     standaloneModal68201( ) ;
                  }
                  SendRow68201( ) ;
               }
               // Key 4 puts focus on the person key field; the blank-row loop below sets the same
               // focus again.
               if ( nKeyPressed == 4 )
               {
                  GX_FocusControl = edtMancomunadoCvePersona_Internalname;
               }
               Gx_mode = sMode201;
            }
            else
            {
               // On a plain display all stored rows are loaded, with both standalone steps run for
               // each before AddRow68201.
               nBlankRcdCount201 = subGridmancomunado_Rows;
               nRcdExists_201 = 1;
               ScanStart68201( ) ;
               while ( RcdFound201 != 0 )
               {
                  init_level_properties201( ) ;
                  getByPrimaryKey68201( ) ;
                  standaloneNotModal68201( ) ;
                  standaloneModal68201( ) ;
                  AddRow68201( ) ;
                  ScanNext68201( ) ;
               }
               ScanEnd68201( ) ;
            }
            // Blank rows are built in INS mode from freshly initialised values with both the
            // record and modified flags cleared, and the mode is restored afterwards.
            sMode201 = Gx_mode;
            Gx_mode = "INS";
            InitAll68201( ) ;
            init_level_properties201( ) ;
            standaloneNotModal68201( ) ;
            standaloneModal68201( ) ;
            nRcdExists_201 = 0;
            nIsMod_201 = 0;
            fRowAdded = 0;
            // The blank rows to add are nBlankRcdUsr201 plus nBlankRcdCount201: with Rows 5 and
            // one extra requested row, six blank rows are drawn. The total is held in a short.
            nBlankRcdCount201 = (short)(nBlankRcdUsr201+nBlankRcdCount201);
            while ( nBlankRcdCount201 > 0 )
            {
               AddRow68201( ) ;
               // fRowAdded limits the key-4 focus assignment to the first blank row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMancomunadoCvePersona_Internalname;
               }
               nBlankRcdCount201 = (short)(nBlankRcdCount201-1);
            }
            Gx_BScreen = sGx_BScreen201;
            Gx_mode = sMode201;
            // Closes the grid table and then the enclosing cell, row, body and table.
            WriteHtmlText( "</table>") ;
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table28_275_68189e( true) ;
         }
         else
         {
            wb_table28_275_68189e( false) ;
         }
      }

      /// <summary>
      /// Opens the level's title table; with wbgen false it writes nothing and only passes the flag
      /// on through the end method.
      /// </summary>
      protected void wb_table29_276_68189( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableleveltitlemancomunado_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableleveltitlemancomunado_Internalname+"\"") ;
            }
            sStyleString = "";
            // The title table always has border 0 and a matching border-width style, so here the
            // style attribute is written.
            WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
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
            ClassString = "K2BGridTitle";
            StyleString = "";
            /* Text block */
            gx_label_ctrl( lblK2btextblockleveltitlemancomunado_Internalname, 1, 1, 0, "Mancomunado", "", "", 0, lblK2btextblockleveltitlemancomunado_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDexCpia.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD align=right>") ;
            /* 'ADD LINE' CONTROL BUTTON */
            TempTags = " gxctx=" + "\"" + "_" + "\"" + " onFocus=" + "\"" + "gxonfocus2(this, 278,'',0,true)" + "\"";
            ClassString = "K2BButtonTrnNew";
            StyleString = "";
            // The add-line button is bound to the GRIDADDLINEMANCOMUNADO event, and TempTags
            // attach its onfocus handler.
            gx_button_ctrl2( 1, bttAddlinemancomunado_Internalname, bttAddlinemancomunado_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlinemancomunado_Jsonclick, "E\\'GRIDADDLINEMANCOMUNADO\\'.", TempTags, "", "", "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The grid follows as the next row of the enclosing table.
            wb_table29_276_68189e( true) ;
         }
         else
         {
            wb_table29_276_68189e( false) ;
         }
      }

   }

}
