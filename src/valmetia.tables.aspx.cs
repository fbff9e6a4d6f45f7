/*
 * Renders a web page for a form on the GXDataArea base and builds its HTML as nested tables.
 * execute stores the mode and five key values in fields, then webExecute creates the combo boxes,
 * runs the init steps and, unless the request is an Ajax call or an error is pending, hands itself
 * to a master page that renders it. Draw either ends the request with a redirect or window close,
 * or writes the form. The table writers run by continuation: each wb_tableN opens a table and
 * calls the next writer, and each wb_tableNe closes cells and calls the following one, so output
 * order follows this call chain, not file order.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Standalone entry: builds its own context, so IsMain is true and the data stores are loaded
      /// here rather than taken from a caller.
      /// </summary>
      public valmetia( )
      {
         context = new GxContext(  );
         // Data stores must be loaded into the new context before GetDataStore can return the
         // "Default" store on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its already loaded data stores, so nothing
      /// is loaded here and IsMain is false.
      /// </summary>
      public valmetia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode and the five key arguments into fields before running, because the page
      /// lifecycle started by executePrivate reads them from fields, not from parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           string aP3_FteIngresoPredialPredioTipo ,
                           string aP4_FteIngresoPredialTipoId ,
                           int aP5_EstadoFisicoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19CveEje = aP2_CveEjeMT;
         // The two FteIngresoPredial arguments go to the separate fields AV20FteIng and
         // AV21FteIng; keep them in this order when changing the signature.
         this.AV20FteIng = aP3_FteIngresoPredialPredioTipo;
         this.AV21FteIng = aP4_FteIngresoPredialTipoId;
         this.AV22Estado = aP5_EstadoFisicoId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic so webExecute runs as a live page for this call.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbFteIngresoPredialPredioTipo = new GXCombobox();
         dynEstadoFisicoId = new GXCombobox();
         cmbFteIngresoPredialTipoId = new GXCombobox();
      }

      /// <summary>
      /// Drives one request: controls are created before initialize so the init steps can touch
      /// them, and cleanup runs on every path, including Ajax calls and errors where no master page
      /// is built.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // Only a full, error-free page request gets a master page; for an Ajax call or with
         // GxWebError set, no layout is rendered here.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a fresh GxContext that shares this request's handle, data
            // stores and HTTP context, and setDataArea links it back to this object before its own
            // webExecute renders the page.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Writes the page body unless the request must end first: a user return either closes the
      /// window or goes back to the caller, and a pending wjLoc redirects; only when neither
      /// applies is the form drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // The caller URL is right-trimmed, so a URL of only spaces counts as blank and yields
            // the close-window page instead of a redirect.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            // Returning here skips button setup and all table output, so a closed or redirected
            // request writes nothing else.
            return  ;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) )
         {
            context.Redirect( context.wjLoc );
            // wjLoc is cleared after the redirect so a later Draw in the same context does not
            // redirect again.
            context.wjLoc = "";
            return  ;
         }
         // Button state and caption are set before the first table writer runs, because the button
         // writers read the enabled flags and caption fields while emitting HTML.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // After set_caption, wb_table1_2_7P74(true) starts the writer chain that emits the whole
         // form.
         set_caption( ) ;
         /* Form start */
         wb_table1_2_7P74( true) ;
      }

      /// <summary>
      /// End of the whole chain: wb_table5_12_7P74e calls this after the outer table is closed, so
      /// with either flag nothing more is written.
      /// </summary>
      protected void wb_table1_2_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table and its first row and cell, then passes control on; the table is
      /// closed later by wb_table5_12_7P74e, not here. With false nothing is written and the chain
      /// stops.
      /// </summary>
      protected void wb_table1_2_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btableportal_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"");
            }
            // sStyleString is shared by every table writer, so each resets it before adding its
            // own style; the border writers add border-width, so a style attribute is written for
            // them.
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePortal")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim drops the padding Str adds for width 10, so the attribute reads
            // cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlText( "<TR>") ;
            // The first row's cell gets height 0% so it takes no more height than its content.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after wb_table2_3_7P74 has written its content, closes the first row and opens the
      /// second row's cell for wb_table3_8_7P74.
      /// </summary>
      protected void wb_table2_3_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row that holds wb_table3_8_7P74's output and opens a new one for
      /// wb_table4_10_7P74.
      /// </summary>
      protected void wb_table3_8_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row that holds wb_table4_10_7P74's output and opens the row in which
      /// wb_table5_12_7P74 writes the bordered main table.
      /// </summary>
      protected void wb_table4_10_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called when the main table is finished: closes the last row and the outermost table opened
      /// by wb_table1_2_7P74, then ends the chain through wb_table1_2_7P74e. With false it writes
      /// nothing and only passes false on.
      /// </summary>
      protected void wb_table5_12_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table1_2_7P74e( true) ;
         }
         else
         {
            wb_table1_2_7P74e( false) ;
         }
      }

      /// <summary>
      /// Opens the main bordered table and its first cell; wb_table13_100_7P74e closes this table
      /// after all its rows are written.
      /// </summary>
      protected void wb_table5_12_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborder_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorder")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            /* Table start */
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After wb_table6_13_7P74 fills the first cell, opens a second cell in the same row that
      /// takes the remaining 100% width for wb_table7_15_7P74.
      /// </summary>
      protected void wb_table6_13_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row of the main table and opens a full-width cell (colSpan=3) for
      /// wb_table8_18_7P74.
      /// </summary>
      protected void wb_table7_15_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a row whose first cell is left empty, then a second cell where wb_table9_20_7P74
      /// writes the content table.
      /// </summary>
      protected void wb_table8_18_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content table, opens a full-width row for the separator written by
      /// wb_table10_87_7P74.
      /// </summary>
      protected void wb_table9_20_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_87_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a row with an empty first cell and a second cell for the footer table of
      /// wb_table11_89_7P74.
      /// </summary>
      protected void wb_table10_87_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_89_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer cell and opens the next cell in the same row for wb_table12_98_7P74.
      /// </summary>
      protected void wb_table11_89_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_98_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the final full-width row for the bottom border table written by wb_table13_100_7P74.
      /// </summary>
      protected void wb_table12_98_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_100_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row and the main table opened by wb_table5_12_7P74, then returns to the
      /// outer table through wb_table5_12_7P74e; false is passed on unchanged.
      /// </summary>
      protected void wb_table13_100_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table5_12_7P74e( true) ;
         }
         else
         {
            wb_table5_12_7P74e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom border table in one go, with one empty cell, then continues with
      /// wb_table13_100_7P74e. No border-width is added, so sStyleString stays empty and no style
      /// attribute is written.
      /// </summary>
      protected void wb_table13_100_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTablePageBorderBottom")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_100_7P74e( true) ;
         }
         else
         {
            // With false the table is skipped but false is still passed on, so the outer writers
            // also write nothing.
            wb_table13_100_7P74e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell table with class k2BTableDimensions in full, then continues with
      /// wb_table12_98_7P74e; false skips the output and passes false on.
      /// </summary>
      protected void wb_table12_98_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "k2BTableDimensions")) )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_98_7P74e( true) ;
         }
         else
         {
            wb_table12_98_7P74e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and its single cell; wb_table14_90_7P74e closes it once the inner
      /// footer is written.
      /// </summary>
      protected void wb_table11_89_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTabPageFooter")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_90_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table opened by wb_table11_89_7P74 and returns to the main table through
      /// wb_table11_89_7P74e.
      /// </summary>
      protected void wb_table14_90_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table11_89_7P74e( true) ;
         }
         else
         {
            wb_table11_89_7P74e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner footer table that holds the action buttons; this is the only table here
      /// with nonzero spacing.
      /// </summary>
      protected void wb_table14_90_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnfooter_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnFooter")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // The padding and spacing here are 2 and 1, so after LTrim the tag reads
            // cellpadding="2" cellspacing="1".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_91_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the inner footer table and passes control back out through wb_table14_90_7P74e.
      /// </summary>
      protected void wb_table15_91_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /* End of table */
            wb_table14_90_7P74e( true) ;
         }
         else
         {
            wb_table14_90_7P74e( false) ;
         }
      }

      /// <summary>
      /// Writes the action bar table with three buttons in one cell, then continues with
      /// wb_table15_91_7P74e. The button settings are reassigned before each button because
      /// ClassString, StyleString and TempTags are shared fields.
      /// </summary>
      protected void wb_table15_91_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblBottomactionscontainer_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableGridAction")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BButton";
            StyleString = "";
            // The onFocus hook passes a different number for each button (92, 93, 94); keep each
            // number with its own button.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            // The confirm button takes its caption and enabled flag from fields, so both can
            // change per request; clicking it raises the EENTER. event.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'"+"HLP_ValmeTia.htm"+"'");
            ClassString = "K2BButton";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            // The check button has a fixed caption but its own enabled field, and raises ECHECK.
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'"+"HLP_ValmeTia.htm"+"'");
            ClassString = "K2BButton";
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            // The cancel button is passed 1 as its enabled value, so it is always enabled. In the
            // C# literal the quotes around K2BCLOSE are written with a backslash before each
            // quote.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'"+"HLP_ValmeTia.htm"+"'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_91_7P74e( true) ;
         }
         else
         {
            wb_table15_91_7P74e( false) ;
         }
      }

      /// <summary>
      /// Writes the separator table (class K2BTableTrnBorderSeparator) in full, with one empty cell
      /// and no style attribute, then continues with wb_table10_87_7P74e.
      /// </summary>
      protected void wb_table10_87_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnBorderSeparator")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"");
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_87_7P74e( true) ;
         }
         else
         {
            wb_table10_87_7P74e( false) ;
         }
      }

      /// <summary>
      /// Opens the content table and its first cell for wb_table16_21_7P74; the content table is
      /// closed further along the chain, not in this method.
      /// </summary>
      protected void wb_table9_20_7P74( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( tblK2btabletrncontent_Internalname)) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"");
            }
            sStyleString = "";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( "K2BTableTrnContent")) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"");
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"");
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"");
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_7P74( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the first content cell, opens a second cell with width 0%, so it takes only the
      /// width its content needs, and hands it to wb_table17_84_7P74.
      /// </summary>
      protected void wb_table16_21_7P74e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            // The 0% width keeps this cell as narrow as its content, leaving the rest of the row
            // to the first cell.
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_84_7P74( true) ;
         }
         return  ;
      }

   }

}
