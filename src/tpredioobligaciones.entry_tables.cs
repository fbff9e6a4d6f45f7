/*
 * Serves one web page: execute stores a mode and three key values, then webExecute creates the row
 * controls, reads the request in INITTRN and, unless INITTRN answered an ajax call, hands this
 * object to a master page that renders it. INITTRN either runs one ajax action and returns early
 * with gxajaxcallmode set to 1, or reads the page parameters and sets up labels, combo boxes, form
 * metadata and the caller URL. Draw first handles a pending return or redirect, and only then
 * writes the layout as nested HTML tables through a chain of wb_table methods. Each opening method
 * writes a table's start and calls the method for its content, and the method ending in "e" for a
 * table runs once that table is complete and writes what follows it in the enclosing table. The
 * chain shares sStyleString and the tbl*_Internalname ids, and passing false down the chain ends
 * it without output.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
   public partial class tpredioobligaciones : GXDataArea
   {
      /// <summary>
      /// Builds a new context and loads its data stores, so the page can run on its own; IsMain is
      /// set true for that case.
      /// </summary>
      public tpredioobligaciones( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context and its "Default" data store instead of creating new ones;
      /// IsMain is false.
      /// </summary>
      public tpredioobligaciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the arguments in fields and runs the page; INITTRN later assigns Gx_mode,
      /// AV37CveFte, AV38Predio and AV24GrupoT again from request parameters on the non-ajax path,
      /// so those request values replace the ones passed here.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           int aP3_GrupoTramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV37CveFte = aP1_CveFteMT;
         this.AV38Predio = aP2_PredioId;
         this.AV24GrupoT = aP3_GrupoTramiteId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which names the checkbox and combo boxes and fills their items;
      /// webExecute calls it first.
      /// </summary>
      protected override void createObjects( )
      {
         chkavGxremove62 = new GXCheckbox();
         cmbPredioObligacionesEstado = new GXCombobox();
         cmbPredioObligacionesFteIngPerMod = new GXCombobox();
      }

      /// <summary>
      /// The order matters: controls exist before INITTRN configures them, and the master page is
      /// created only when no ajax action ran and no web error was flagged, so an ajax reply is
      /// never followed by a full page. cleanup runs in either case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext that shares this context's handle, data stores
            // and HttpContext, and setDataArea lets it render this page inside its own output.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )}) ;
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// A pending return or redirect ends the request before any layout is written; otherwise the
      /// buttons, enabled state and caption are set up before the table chain starts.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // The page redirects to the caller only when IsLocalUrl accepts it; a blank or
            // rejected URL instead gets a small page whose script closes the window.
            if ( ( StringUtil.RTrim( context.sCallerURL) == "") || ! IsLocalUrl( context.sCallerURL) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
            return  ;
         }
         if ( StringUtil.RTrim( context.wjLoc) != "")
         {
            context.Redirect( context.wjLoc) ;
            // Cleared after use so the same target is not redirected to again.
            context.wjLoc = "" ;
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         wb_table1_2_3G1( true) ;
      }

      private bool IsLocalUrl( string url )
      {
         string u = StringUtil.RTrim( url).Trim();
         // Any control character, such as a tab or newline anywhere in the URL, rejects it
         // outright.
         foreach ( char c in u )
         {
            if ( char.IsControl( c) )
            {
               return false ;
            }
         }
         Uri uri ;
         if ( ! Uri.TryCreate( u, UriKind.RelativeOrAbsolute, out uri) )
         {
            return false ;
         }
         if ( ! uri.IsAbsoluteUri )
         {
            // Relative forms starting with "//", "/\" or "\" are rejected because browsers can
            // read them as pointing to another host.
            return ! ( u.StartsWith( "//") || u.StartsWith( "/\\") || u.StartsWith( "\\") ) ;
         }
         if ( ( uri.Scheme != Uri.UriSchemeHttp ) && ( uri.Scheme != Uri.UriSchemeHttps ) )
         {
            return false ;
         }
         // Without request information the host cannot be compared, so the URL is refused.
         if ( ( context.HttpContext == null ) || ( context.HttpContext.Request == null ) || ( context.HttpContext.Request.Url == null ) )
         {
            return false ;
         }
         return string.Equals( uri.Host, context.HttpContext.Request.Url.Host, StringComparison.OrdinalIgnoreCase) ;
      }

      /// <summary>
      /// End of the chain; the outer table's closing tags were already written by wb_table5_12_3G1e
      /// before it calls here, so nothing is left to write.
      /// </summary>
      protected void wb_table1_2_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table with the K2BTablePortal class and zero border, padding and
      /// spacing, then starts its first row in a cell of 0% height for the nested content.
      /// </summary>
      protected void wb_table1_2_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               // The id attribute is written only when the internal name is non-empty.
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePortal") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Border width goes both into the border attribute and into sStyleString, which
            // becomes a style attribute only when it is non-empty.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            /* Head */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_3G1( true) ;
         }
      }

      /// <summary>
      /// After the content of the first row, closes that row and opens a second row of the outer
      /// table for the next section.
      /// </summary>
      protected void wb_table2_3_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_3G1( true) ;
         }
      }

      /// <summary>
      /// Closes the second row and opens a third one for the next nested table.
      /// </summary>
      protected void wb_table3_8_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_3G1( true) ;
         }
      }

      /// <summary>
      /// Closes the third row and opens the fourth, which holds the K2BTableTrnBorder table.
      /// </summary>
      protected void wb_table4_10_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_3G1( true) ;
         }
      }

      /// <summary>
      /// Writes the closing cell, row, body and table of the outermost table. With wbgen false it
      /// passes false on, so the chain still reaches its end without writing.
      /// </summary>
      protected void wb_table5_12_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_3G1e( true) ;
         }
         else
         {
            wb_table1_2_3G1e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered table that holds the rest of the layout; its first row starts with a
      /// cell for the next table.
      /// </summary>
      protected void wb_table5_12_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorder") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            /* Head */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_3G1( true) ;
         }
      }

      /// <summary>
      /// Adds a second cell in the same row that takes 100% of the width and centers its content
      /// vertically.
      /// </summary>
      protected void wb_table6_13_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_3G1( true) ;
         }
      }

      /// <summary>
      /// Ends the first row of the bordered table; the next row has one cell spanning three
      /// columns.
      /// </summary>
      protected void wb_table7_15_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_3G1( true) ;
         }
      }

      /// <summary>
      /// The next row starts with an empty cell, so the following table sits in the second column.
      /// </summary>
      protected void wb_table8_18_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_3G1( true) ;
         }
      }

      /// <summary>
      /// Another full-width row spanning three columns.
      /// </summary>
      protected void wb_table9_20_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_71_3G1( true) ;
         }
      }

      /// <summary>
      /// Same layout as before: an empty first cell, then a cell for the footer table.
      /// </summary>
      protected void wb_table10_71_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_73_3G1( true) ;
         }
      }

      /// <summary>
      /// The dimensions table goes in a further cell of the same row, next to the footer.
      /// </summary>
      protected void wb_table11_73_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_82_3G1( true) ;
         }
      }

      /// <summary>
      /// Last row of the bordered table, spanning three columns, for the bottom border table.
      /// </summary>
      protected void wb_table12_82_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_84_3G1( true) ;
         }
      }

      /// <summary>
      /// After the bottom border table, closes the bordered table's cell, row, body and table, then
      /// continues the chain with wb_table5_12_3G1e.
      /// </summary>
      protected void wb_table13_84_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_3G1e( true) ;
         }
         else
         {
            wb_table5_12_3G1e( false) ;
         }
      }

      /// <summary>
      /// A table with a single empty cell that closes itself and calls its own end method. It sets
      /// no border, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_84_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_84_3G1e( true) ;
         }
         else
         {
            wb_table13_84_3G1e( false) ;
         }
      }

      /// <summary>
      /// Same one-empty-cell pattern as the bottom border table, with the k2BTableDimensions class.
      /// </summary>
      protected void wb_table12_82_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_82_3G1e( true) ;
         }
         else
         {
            wb_table12_82_3G1e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table and puts the K2BTableTrnFooter table into its single cell.
      /// </summary>
      protected void wb_table11_73_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_74_3G1( true) ;
         }
      }

      /// <summary>
      /// After the inner footer table, closes this footer table's cell, row, body and table, then
      /// continues with wb_table11_73_3G1e.
      /// </summary>
      protected void wb_table14_74_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_73_3G1e( true) ;
         }
         else
         {
            wb_table11_73_3G1e( false) ;
         }
      }

      /// <summary>
      /// Unlike the other tables, this one uses a cellpadding of 2 and a cellspacing of 1 before it
      /// opens a cell for the next table.
      /// </summary>
      protected void wb_table14_74_3G1( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnFooter"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_75_3G1( true) ;
         }
      }

      /// <summary>
      /// Closes the K2BTableTrnFooter table after its content, then moves up the chain to close the
      /// footer table that encloses it.
      /// </summary>
      protected void wb_table15_75_3G1e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_74_3G1e( true) ;
         }
         else
         {
            wb_table14_74_3G1e( false) ;
         }
      }

      /// <summary>
      /// The first request parameter chooses the path: one of four ajax action names, or else the
      /// mode. Each ajax branch reads its own number of further parameters in a fixed order, runs
      /// its action, sets gxajaxcallmode to 1 and returns, skipping all page setup.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar();
         // For example, a first parameter of "gxajaxAggSel21_PREDIOOBLIGACIONESID" makes the next
         // three parameters A42CveFteM, A3PredioId and Gx_mode, in that order.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_"+"PREDIOOBLIGACIONESID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Numeric parameters arrive as text; NumberUtil.Val parses them and the result is cast
            // to the field's type, here long.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX21ASAPREDIOOBLIGACIONESID3G112( A42CveFteM, A3PredioId, Gx_mode) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_31") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_31( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_30") == 0 )
         {
            // This action takes seven text parameters, read in the order they are passed to
            // gxLoad_30.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_30( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_33") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1785Predi = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_33( A42CveFteM, A1785Predi) ;
            return  ;
         }
         // With no ajax action, the first parameter is the mode and the next three follow the
         // order of execute's arguments.
         Gx_mode = gxfirstwebparm;
         AV37CveFte = GetNextPar( );
         AV38Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
         lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
         lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
         lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
         lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
         lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
         lblTextblockpredioultimoperiodopagado_Name = "Textblockpredioultimoperiodopagado";
         lblK2btextblockleveltitleobligaciones_Name = "K2btextblockleveltitleobligaciones";
         // Row controls are named with the row suffix, so the first row's checkbox is
         // "_GXREMOVE62_0001".
         GXCCtl = "_GXREMOVE62_" + sGXsfl_62_idx ;
         chkavGxremove62.Name = GXCCtl ;
         chkavGxremove62.Height = 1 ;
         chkavGxremove62.WebTags = "" ;
         chkavGxremove62.Caption = "" ;
         chkavGxremove62.CheckedValue = "0" ;
         GXCCtl = "PREDIOOBLIGACIONESESTADO_" + sGXsfl_62_idx ;
         cmbPredioObligacionesEstado.Name = GXCCtl ;
         cmbPredioObligacionesEstado.Height = 1 ;
         cmbPredioObligacionesEstado.WebTags = "" ;
         // The stored codes are the first argument and the shown texts the second; the last item
         // uses an empty code.
         cmbPredioObligacionesEstado.addItem("NVO", "Nuevo", 0);
         cmbPredioObligacionesEstado.addItem("CVO", "Convenido", 0);
         cmbPredioObligacionesEstado.addItem("PAG", "Pagado", 0);
         cmbPredioObligacionesEstado.addItem("CAN", "Cancelado", 0);
         cmbPredioObligacionesEstado.addItem("PRE", "Preescrito", 0);
         cmbPredioObligacionesEstado.addItem("EXC", "Exento", 0);
         cmbPredioObligacionesEstado.addItem("", "Todos", 0);
         GXCCtl = "PREDIOOBLIGACIONESFTEINGPERMOD_" + sGXsfl_62_idx ;
         cmbPredioObligacionesFteIngPerMod.Name = GXCCtl ;
         cmbPredioObligacionesFteIngPerMod.Height = 1 ;
         cmbPredioObligacionesFteIngPerMod.WebTags = "" ;
         // Two items: the code "N" shows "No" and the code "S" shows "Si".
         cmbPredioObligacionesFteIngPerMod.addItem("N", "No", 0);
         cmbPredioObligacionesFteIngPerMod.addItem("S", "Si", 0);
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Obligaciones del predio", 0) ;
         // Resets the state that Draw checks first, so a normal request renders the layout unless
         // something sets a redirect or return later.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes from the posted "sCallerURL" field, otherwise from the
         // Referer header; Draw uses it only after IsLocalUrl accepts it.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Focus goes to the control named by edtCveFteMT_Internalname.
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false;
      }

      /// <summary>
      /// Text and numeric forms of the current row index, both starting at row 1; the text form is
      /// the suffix in the row control names INITTRN builds.
      /// </summary>
      private string sGXsfl_62_idx="0001" ;
      private short nGXsfl_62_idx=1 ;
   }

}
