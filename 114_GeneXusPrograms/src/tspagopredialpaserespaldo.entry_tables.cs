/*
 * Builds the web page for a form with four action buttons, reached either from a caller with a
 * mode, a source key, a numeric record id and two group/procedure ids, or standalone. Those
 * arguments are stored in fields, then the web pipeline creates the combo boxes, initializes state
 * and, on a full non-AJAX request without errors, hands the page to a master page. Draw either
 * redirects or closes the window, or writes a stack of nested HTML tables. Each wb_tableN method
 * writes a table's opening markup and calls the next opener, and each matching wb_tableNe method
 * closes a cell and moves on. The shared sStyleString and button fields hold the state between
 * these calls.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Reorg;
   using System.Data.Common;
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
      /// <summary>
      /// Used when the page is the entry point: it builds its own context, loads the data stores
      /// into it and marks itself as main.
      /// </summary>
      public tspagopredialpaserespaldo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another object hosts this page: it reuses the caller's context, so it loads no
      /// data stores of its own, and it is marked as not main.
      /// </summary>
      public tspagopredialpaserespaldo( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into fields before running, so the arguments must be set up
      /// before webExecute reads them; the mode string goes to Gx_mode unchanged.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SPagoPredialId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SPagoP = aP2_SPagoPredialId;
         this.AV24GrupoT = aP3_GrupoTramiteId;
         this.AV23Tramit = aP4_TramiteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // The instance is flagged as non-static for this run before the shared web pipeline
         // starts.
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo box controls that the rest of the page works on; webExecute calls
      /// this first, so the fields are non-null for every later step.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTipopase = new GXCombobox();
         cmbPredioClasificacion = new GXCombobox();
      }

      /// <summary>
      /// Runs the request in a fixed order: create controls, initialize, set up environment and
      /// transaction state, render through the master page, then clean up.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is skipped for AJAX calls (gxajaxcallmode other than 0) and when a web
         // error was recorded, so only a plain full request renders markup here.
         if ( ( gxajaxcallmode == 0 ) && (0==GxWebError) )
         {
            // The master page gets a fresh GxContext built from this context's handle, data stores
            // and HTTP context, so it shares the same connection and request.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this object as the master page's data area before the master page
            // executes.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs whether or not the master page was rendered.
         cleanup();
      }

      /// <summary>
      /// Decides whether the request ends in navigation or in markup; only when neither kind of
      /// navigation applies does it go on to write the table layout.
      /// </summary>
      protected void Draw( )
      {
         // When nUserReturn is 1 the page is leaving: with no caller URL (blank after right trim)
         // it writes a tiny page whose script closes the browser window, otherwise it redirects
         // back to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "")
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               return  ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
               return  ;
            }
         }
         else
         {
            // A pending location in wjLoc takes priority over rendering; it is cleared after the
            // redirect so a later Draw on the same context does not redirect again.
            if ( StringUtil.RTrim( context.wjLoc) != "")
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
               return  ;
            }
         }
         // These three steps run before any table markup is written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // Starts the outermost table; the rest of the layout follows from the chain of calls that
         // begins here.
         wb_table1_2_5Q73( true) ;
      }

      /// <summary>
      /// End of the outer chain: wb_table5_12_5Q73e closes the portal table and then calls this,
      /// which writes nothing for either value of wbgen.
      /// </summary>
      protected void wb_table1_2_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first cell, then hands control to the second table;
      /// the closing tags for this table come later, in wb_table5_12_5Q73e.
      /// </summary>
      protected void wb_table1_2_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after right
            // trim.
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is shared by every table method, so it is reset here before this table
            // adds its own border width.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because border-width is always appended here, sStyleString is non-empty and the
            // style attribute below is always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str gives a fixed-width number and LTrim strips its leading padding, so the
            // attribute reads cellpadding="0" rather than a padded value.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // Tables that add nothing to sStyleString, such as the page-border and dimension
            // tables, skip the style attribute because of this check.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_5Q73( true) ;
         }
      }

      /// <summary>
      /// Each end method like this one closes the current cell and row, opens the next row and
      /// cell, and calls the next table opener, so the rows are laid down in call order.
      /// </summary>
      protected void wb_table2_3_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Chain so far: table2 end opens table3, table3 end opens table4, and table4 end opens
            // table5.
            wb_table3_8_5Q73( true) ;
         }
      }

      protected void wb_table3_8_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_5Q73( true) ;
         }
      }

      protected void wb_table4_10_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_5Q73( true) ;
         }
      }

      /// <summary>
      /// Closes the portal table opened by wb_table1_2_5Q73 and unwinds to its end method; with
      /// wbgen false it writes nothing and only passes false up the chain.
      /// </summary>
      protected void wb_table5_12_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_5Q73e( true) ;
         }
         else
         {
            wb_table1_2_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction border table inside the portal table; it is closed in
      /// wb_table5_12_5Q73e, reached from wb_table13_156_5Q73e.
      /// </summary>
      protected void wb_table5_12_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_5Q73( true) ;
         }
      }

      /// <summary>
      /// The first row has three cells: table6, then a full-width middle-aligned cell for table7;
      /// the later rows use colSpan=3 or an empty first cell to line up with them.
      /// </summary>
      protected void wb_table6_13_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            // Width 100% gives this cell all free space in the row.
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_5Q73( true) ;
         }
      }

      protected void wb_table7_15_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // Rows with colSpan=3 span all three cells of the first row.
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_5Q73( true) ;
         }
      }

      protected void wb_table8_18_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_5Q73( true) ;
         }
      }

      /// <summary>
      /// After the content table, adds a full-width row for the separator table (table10).
      /// </summary>
      protected void wb_table9_20_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_142_5Q73( true) ;
         }
      }

      /// <summary>
      /// Opens the row that holds the footer (table11) in its second cell, with an empty first cell
      /// to keep the columns aligned.
      /// </summary>
      protected void wb_table10_142_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_144_5Q73( true) ;
         }
      }

      /// <summary>
      /// Reached when the footer tables unwind; opens a third cell in the same row for the
      /// dimensions table (table12).
      /// </summary>
      protected void wb_table11_144_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_154_5Q73( true) ;
         }
      }

      protected void wb_table12_154_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_156_5Q73( true) ;
         }
      }

      /// <summary>
      /// Last step in the border table: closes it and passes control to wb_table5_12_5Q73e, which
      /// closes the portal table.
      /// </summary>
      protected void wb_table13_156_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // With wbgen true, the closing tags are written before control moves up; with false,
            // only the flag is passed on, so no partial closing tags appear.
            wb_table5_12_5Q73e( true) ;
         }
         else
         {
            wb_table5_12_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table whole, with one empty cell, then calls its own end method;
      /// it has no children, so opening and closing happen in one call.
      /// </summary>
      protected void wb_table13_156_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The cell is empty, so the table adds only its CSS class and id to the page.
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_156_5Q73e( true) ;
         }
         else
         {
            wb_table13_156_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Self-contained like the bottom border table: one empty cell with the k2BTableDimensions
      /// class, then the end method moves on to table13.
      /// </summary>
      protected void wb_table12_154_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_154_5Q73e( true) ;
         }
         else
         {
            wb_table12_154_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table; its cell holds the transaction footer table (table14), which in
      /// turn holds the button table (table15).
      /// </summary>
      protected void wb_table11_144_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_145_5Q73( true) ;
         }
      }

      /// <summary>
      /// Closes the footer table and resumes the row in wb_table11_144_5Q73e, so the footer nesting
      /// unwinds in the reverse order of opening.
      /// </summary>
      protected void wb_table14_145_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_144_5Q73e( true) ;
         }
         else
         {
            wb_table11_144_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Unlike the other tables, this footer uses cellpadding 2 and cellspacing 1, giving the
      /// buttons some space.
      /// </summary>
      protected void wb_table14_145_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // Str(2, 10, 0) after LTrim yields "2", and the next line yields "1" for cellspacing.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_146_5Q73( true) ;
         }
      }

      protected void wb_table15_146_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_145_5Q73e( true) ;
         }
         else
         {
            wb_table14_145_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes the action button table: Enter, Verificar, Imprimir and Cancelar, in that order, in
      /// one cell.
      /// </summary>
      protected void wb_table15_146_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags, ClassString and StyleString are shared fields, so they are reset before
            // each button to avoid carrying values from the previous one.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 147,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The Enter button takes its caption, visibility and enabled state from fields, so
            // other code can change them before rendering; its event name is EENTER.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 149,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Imprimir is always enabled (1) but its visibility comes from bttImprimir_Visible;
            // the C# literal puts E\'IMPRIMIR\'. into the output, with backslash-escaped quotes.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 150,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancelar is always visible and enabled (both 1), so the user can always close the
            // page; its event is E\'K2BCLOSE\'.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TSPagoPredialPaseRespaldo.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Closes the button table and unwinds through table14 and table11 back to the row in
            // the border table.
            wb_table15_146_5Q73e( true) ;
         }
         else
         {
            wb_table15_146_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell separator table whole between the content row and the footer row, then
      /// continues the row sequence through its end method.
      /// </summary>
      protected void wb_table10_142_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_142_5Q73e( true) ;
         }
         else
         {
            wb_table10_142_5Q73e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table with a zero border; its first cell holds table16, and it is closed
      /// later, outside this stretch of the chain.
      /// </summary>
      protected void wb_table9_20_5Q73( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_5Q73( true) ;
         }
      }

      /// <summary>
      /// Closes table16's cell and opens a zero-width cell for table17 next to it in the same
      /// content row.
      /// </summary>
      protected void wb_table16_21_5Q73e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            // The zero width keeps this cell as narrow as its content, so the first cell gets the
            // rest of the row.
            wb_table17_139_5Q73( true) ;
         }
      }
   }

}
