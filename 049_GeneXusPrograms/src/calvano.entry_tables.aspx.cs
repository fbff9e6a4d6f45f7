/*
 * Renders a GeneXus web page. The constructors bind a context and its Default data store, and
 * execute stores the five call arguments in fields before running webExecute, which creates the
 * combo boxes, initializes, and hands rendering to a master page object loaded by name. Draw
 * either closes the window, redirects, or writes the page body as nested HTML tables. Each
 * wb_table method opens a table and calls the method for its first child; the matching method
 * ending in e closes a cell and starts the next sibling, or closes its own enclosing table and
 * calls its parent's e method, so the markup comes from one long chain of calls. The shared field
 * sStyleString is reset before each table builds its style.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;
using System.Web;

using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class calvano : GXDataArea
   {
      /// <summary>
      /// Used when this page is the main program: it creates its own context, loads the data stores
      /// into it first and only then looks up the one named Default, and marks itself as main.
      /// </summary>
      public calvano( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another object calls this page: it shares the caller's context instead of
      /// creating one, loads no data stores itself, and is not marked as main.
      /// </summary>
      public calvano( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode and the four key values into fields, then runs the page; the fields must
      /// hold these values before executePrivate starts webExecute, which drives the whole request.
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

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the five combo box controls; webExecute calls this before initialize, so these
      /// fields are non-null for every later step of the request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSPagoPredialInicialPeriodo = new GXCombobox();
         dynSPagoPredialFinalEjercicio = new GXCombobox();
         cmbSPagoPredialFinalPeriodo = new GXCombobox();
         cmbavTipopase = new GXCombobox();
         cmbavEntro = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Order matters: controls are created, then fields are initialized, then INITENV and
         // INITTRN run, all before any output is produced.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is built only for a non-ajax request with no web error; otherwise
         // rendering is skipped, but cleanup below still runs in every case.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Loads the master page class by name and gives it a new context that reuses this
            // request's handle, data stores and HTTP context, so both objects work on the same
            // request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            // The master page receives this object as its data area before it executes.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void Draw( )
      {
         // When nUserReturn is 1 the page ends instead of drawing: with no caller URL it writes a
         // tiny page whose script closes the browser window, otherwise it redirects back to the
         // caller.
         if ( context.nUserReturn == 1 )
         {
            // RTrim of a single space yields an empty string, so this branch is taken when
            // sCallerURL is empty.
            if ( StringUtil.StrCmp(context.sCallerURL, StringUtil.RTrim( " ")) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script>") ;
               WriteHtmlText( "</body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending location in wjLoc takes priority over drawing; it is cleared right after
            // the redirect so a later Draw does not redirect to it again.
            if ( StringUtil.StrCmp(context.wjLoc, StringUtil.RTrim( " ")) != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // Button states, control enablement and the caption are set up before the outer
               // table is written, so the emitted markup reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               // Starts the chain of table writers; all body markup is written through the calls
               // that begin here.
               wb_table1_2_8073( true) ;
            }
         }
      }

      /// <summary>
      /// End hook of the outermost table; wb_table5_12_8073e calls it after writing the portal
      /// table's closing tags, and with either flag it writes nothing.
      /// </summary>
      protected void wb_table1_2_8073e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and the cell of its first row, then hands off to
      /// the first child. The table is left open on return; its closing tags are written by
      /// wb_table5_12_8073e.
      /// </summary>
      protected void wb_table1_2_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trimming
            // trailing spaces; the class test on a literal always passes.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a shared field, so it is reset before each table; here it receives
            // border-width, which makes the style attribute below always appear.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips the leading padding that Str adds at width 10, so cellpadding and
            // cellspacing come out as plain digits, for example 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the portal table's first row and opens the second row's cell for the next child
      /// table.
      /// </summary>
      protected void wb_table2_3_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second row and opens the third row's cell for the next child table.
      /// </summary>
      protected void wb_table3_8_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the third row and opens the fourth row's cell, which holds the K2BTableTrnBorder
      /// table.
      /// </summary>
      protected void wb_table4_10_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the closing tags of the last cell, row and the K2BTablePortal table itself, then
      /// reaches the portal's end hook.
      /// </summary>
      protected void wb_table5_12_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_8073e( true) ;
         }
         else
         {
            // Every e method that closes a table forwards false upward without writing, so a false
            // call unwinds to wb_table1_2_8073e with no output.
            wb_table1_2_8073e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table and the first cell of its first row; later rows are
      /// added by its children's e methods, and wb_table13_123_8073e writes its closing tags.
      /// </summary>
      protected void wb_table5_12_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // Same attribute pattern as the portal table: id only when the name is non-blank, and
            // a border-width style that is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table6_13_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first cell of the border table's first row and opens a full-width, vertically
      /// centered cell beside it; unlike the closing e methods, a false flag does nothing here and
      /// is not passed on.
      /// </summary>
      protected void wb_table6_13_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_8073( true) ;
         }
      }

      /// <summary>
      /// Ends the border table's first row and opens a row whose single cell spans three columns.
      /// </summary>
      protected void wb_table7_15_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_8073( true) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty leading cell, so the content table placed next sits in the
      /// second column.
      /// </summary>
      protected void wb_table8_18_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_8073( true) ;
         }
      }

      /// <summary>
      /// After the content row, adds a row spanning three columns for the separator table.
      /// </summary>
      protected void wb_table9_20_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_109_8073( true) ;
         }
      }

      /// <summary>
      /// Opens the footer row, again with an empty first cell before the cell for the footer table.
      /// </summary>
      protected void wb_table10_109_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_111_8073( true) ;
         }
      }

      /// <summary>
      /// Closes the footer's cell and opens another cell in the same row for the bottom-right
      /// dimensions table.
      /// </summary>
      protected void wb_table11_111_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_121_8073( true) ;
         }
      }

      /// <summary>
      /// Adds the last row of the border table, spanning three columns, which holds the bottom page
      /// border table.
      /// </summary>
      protected void wb_table12_121_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_123_8073( true) ;
         }
      }

      /// <summary>
      /// Writes the closing tags of the last cell, row and the K2BTableTrnBorder table, then
      /// continues to wb_table5_12_8073e to close the portal table; a false flag is passed up
      /// unchanged.
      /// </summary>
      protected void wb_table13_123_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_8073e( true) ;
         }
         else
         {
            wb_table5_12_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom page border as a complete table with one empty cell, then continues the
      /// chain through its own e method.
      /// </summary>
      protected void wb_table13_123_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // No border is set here, so sStyleString stays empty and the style attribute is not
            // written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table13_123_8073e( true) ;
         }
         else
         {
            wb_table13_123_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom-right dimensions table complete with one empty cell, then continues
      /// through wb_table12_121_8073e, which starts the final row of the border table.
      /// </summary>
      protected void wb_table12_121_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            // With no border set, sStyleString stays empty and no style attribute is emitted.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table12_121_8073e( true) ;
         }
         else
         {
            wb_table12_121_8073e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and its only cell, then nests the transaction footer
      /// inside it; wb_table14_112_8073e writes its closing tags.
      /// </summary>
      protected void wb_table11_111_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table14_112_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the page footer table once the transaction footer is complete and continues to the
      /// rest of the border table's footer row.
      /// </summary>
      protected void wb_table14_112_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_111_8073e( true) ;
         }
         else
         {
            wb_table11_111_8073e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table; unlike the other tables it uses cellpadding 2 and
      /// cellspacing 1.
      /// </summary>
      protected void wb_table14_112_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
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
            wb_table15_113_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table and continues outward so the page footer table can be
      /// closed.
      /// </summary>
      protected void wb_table15_113_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_112_8073e( true) ;
         }
         else
         {
            wb_table14_112_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes the action bar inside the transaction footer: four K2BButton buttons in one cell,
      /// each given to gx_button_ctrl2 with its own internal name, flags and event name, followed
      /// by the table's closing tags.
      /// </summary>
      protected void wb_table15_113_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            // No border is set, so sStyleString stays empty and no style attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            /*  Child Start */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            // Caption, visibility and enablement of this button all come from fields rather than
            // literals.
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_CalvaNo.htm'"+"");
            // skipLines puts a line break between buttons in the output; none follows the last
            // button.
            this.skipLines(1);
            /*  Child Start */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 115,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The caption is fixed, but visibility and enablement still come from fields.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_CalvaNo.htm'"+"");
            this.skipLines(1);
            /*  Child Start */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // This button is always enabled (the literal 1); only its visibility varies. The
            // doubled backslash in C# puts a backslash before each quote in the emitted event
            // name.
            gx_button_ctrl2( 1, bttImprimir_Internalname, "Imprimir", "", "", StyleString, ClassString, bttImprimir_Visible, 1, 5, bttImprimir_Jsonclick, "E\\'IMPRIMIR\\'.", TempTags, "", "", "'HLP_CalvaNo.htm'"+"");
            this.skipLines(1);
            /*  Child Start */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The cancel button is always visible and enabled, and the action table is closed
            // right after it.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_CalvaNo.htm'"+"");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table15_113_8073e( true) ;
         }
         else
         {
            wb_table15_113_8073e( false) ;
         }
      }

      /// <summary>
      /// Writes the separator between content and footer as a complete table with one empty cell,
      /// then continues through wb_table10_109_8073e, which opens the footer row.
      /// </summary>
      protected void wb_table10_109_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            // No border is set, so no style attribute is written for the separator.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table10_109_8073e( true) ;
         }
         else
         {
            wb_table10_109_8073e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnContent table and its first cell for the first nested part; the table
      /// remains open after this method returns.
      /// </summary>
      protected void wb_table9_20_8073( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrncontent_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnContent"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnContent") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table16_21_8073( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table's first cell and opens a zero-width second cell for the next
      /// child; a false flag does nothing here.
      /// </summary>
      protected void wb_table16_21_8073e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_106_8073( true) ;
         }
      }
   }

}
