/*
 * Serves a web form page whose request carries a mode, one string and two integers. webExecute
 * creates the checkbox, initializes, and lets INITTRN read the request parameters in order. An
 * ajax action named by the first parameter is answered at once; otherwise a master page is built
 * that calls back into this object for the page body. Draw either returns the user to the caller,
 * follows a pending redirect, or writes the form as nested HTML tables through a chain of methods
 * where each opening method writes a table start and each "e" method closes the current cell and
 * starts the next. execute fills the same fields from code and then runs the same path.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class ttablavigencia : GXDataArea
   {
      /// <summary>
      /// Builds a standalone instance. It makes its own context and loads all data stores into it,
      /// and only then fetches the "Default" store, so the lookup can find it; IsMain marks this
      /// instance as the top-level request handler.
      /// </summary>
      public ttablavigencia( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Builds an instance that shares the caller's context and its already loaded data stores
      /// instead of loading new ones; IsMain is false, so it does not act as the top-level request.
      /// </summary>
      public ttablavigencia( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public override void webExecute( )
      {
         // createObjects must run before INITTRN, because INITTRN sets the name, height and
         // caption of the checkbox that createObjects allocates; with the order reversed that
         // field would still be null.
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The page is rendered only for a normal request with no web error. When INITTRN
         // recognised an ajax action it set gxajaxcallmode to 1 and already answered it, so no
         // master page is built.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a fresh context that shares this request's handle, data stores
            // and HttpContext. setDataArea then registers this object so the master page can call
            // back into it for the body.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            ((GXHttpHandler)(MasterPageObj)).webExecute();
         }
         // cleanup runs on both paths, after an ajax answer or after the master page has rendered.
         cleanup();
      }

      /// <summary>
      /// Chooses between leaving the page and drawing it. When nUserReturn is 1 the user goes back
      /// to sCallerURL, captured in INITTRN; otherwise a pending redirect in wjLoc wins over
      /// rendering the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL, or one that IsLocalUrl rejects, never becomes a redirect
            // target; the response is instead a small page whose script closes the browser window.
            if ( ( StringUtil.RTrim( context.sCallerURL) == "" ) || ! IsLocalUrl( context.sCallerURL) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) == "" )
            {
               // Buttons, enabled states and captions are set before the table tree is written, so
               // the markup picks up their final values.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_3V120( true) ;
            }
            else
            {
               context.Redirect( context.wjLoc );
               // wjLoc is cleared after the redirect, so a later Draw on the same context does not
               // redirect again.
               context.wjLoc = "";
            }
         }
      }

      private bool IsLocalUrl( string url )
      {
         // Trimming first keeps leading spaces from hiding a "//" prefix from the StartsWith
         // checks below.
         string u = url.Trim();
         Uri target;
         if ( ! Uri.TryCreate( u, UriKind.RelativeOrAbsolute, out target) )
         {
            return false ;
         }
         if ( ! target.IsAbsoluteUri )
         {
            return ! u.StartsWith( "//") && ! u.StartsWith( "/\\") && ! u.StartsWith( "\\") ;
         }
         Uri current = context.HttpContext.Request.Url;
         return ( ( target.Scheme == Uri.UriSchemeHttp ) || ( target.Scheme == Uri.UriSchemeHttps ) ) && string.Equals( target.Host, current.Host, StringComparison.OrdinalIgnoreCase) ;
      }

      /// <summary>
      /// Last link of the closing chain. By the time it is called, wb_table5_12_3V120e has already
      /// written the outer table's closing tags, so nothing remains to emit.
      /// </summary>
      protected void wb_table1_2_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table and its first cell, then hands off to wb_table2_3_3V120. This
      /// method does not write the table's closing tags; wb_table5_12_3V120e writes them at the end
      /// of the chain.
      /// </summary>
      protected void wb_table1_2_3V120( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.RTrim( tblK2btableportal_Internalname) == "" ) )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is a buffer shared by every table-opening method, so it is reset before
            // this table's style is built.
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim( "K2BTablePortal") == "" ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width rule was just appended, so the length is above zero here and the
            // style attribute is written. The else branch is reached only by a table that adds no
            // style, such as the one in wb_table13_68_3V120.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_3V120( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Each of these "e" methods closes the cell and row that held the previous part, opens the
      /// next row and cell, and calls the next part's opening method. Calling them in another order
      /// would leave the rows and cells mismatched.
      /// </summary>
      protected void wb_table2_3_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table3_8_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table4_10_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_3V120( true) ;
         }
         return  ;
      }

      /// <summary>
      /// With wbgen true it closes the outer table's cell that holds the second-level table, then
      /// the outer table itself, and passes on to wb_table1_2_3V120e. With false it writes nothing
      /// but still passes false along, so the chain reaches its end either way.
      /// </summary>
      protected void wb_table5_12_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_3V120e( true) ;
         }
         else
         {
            wb_table1_2_3V120e( false) ;
         }
      }

      /// <summary>
      /// Opens the second-level table inside the outer cell opened by wb_table4_10_3V120e. Like the
      /// outer table it has zero border, padding and spacing, and its first cell receives
      /// wb_table6_13_3V120.
      /// </summary>
      protected void wb_table5_12_3V120( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) == "" ) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim( "K2BTableTrnBorder") == "" ) )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table6_13_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            // This cell takes the full width of the row, so the cells beside it shrink to their
            // content.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table7_15_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table8_18_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table9_20_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_55_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table10_55_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_57_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table11_57_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_66_3V120( true) ;
         }
         return  ;
      }

      protected void wb_table12_66_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_68_3V120( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the second-level table after its last row and continues up the chain through
      /// wb_table5_12_3V120e. The false path forwards false so the outer level still ends.
      /// </summary>
      protected void wb_table13_68_3V120e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_3V120e( true) ;
         }
         else
         {
            wb_table5_12_3V120e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell table with class K2BTablePageBorderBottom. Unlike the other
      /// tables it adds no border width, so sStyleString stays empty and the tag ends with a bare
      /// "&gt;". It then starts the closing chain through wb_table13_68_3V120e, which writes output
      /// only when wbgen is true.
      /// </summary>
      protected void wb_table13_68_3V120( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( ! ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) == "" ) )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( ! ( StringUtil.RTrim( "K2BTablePageBorderBottom") == "" ) )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               WriteHtmlText( ">") ;
            }
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_68_3V120e( true) ;
         }
         else
         {
            wb_table13_68_3V120e( false) ;
         }
      }

      /// <summary>
      /// A nonzero value stops webExecute from building and running the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 for a normal page request. INITTRN sets it to 1 when the first parameter names an ajax
      /// action, and webExecute then skips rendering.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGridvalor_Backcolorstyle ;
      private short subGridvalor_Backstyle ;
      private short subGridvalor_Titlebackstyle ;
      private short subGridvalor_Rows ;
      private short nBlankRcdCount121 ;
      private short nRC_Gridvalor ;
      private short nRcdExists_121 ;
      private short sGx_BScreen121 ;
      private short Gx_BScreen ;
      private short nRowsProcessed121 ;
      private short nIsMod_121 ;
      private short RcdFound121 ;
      private short nBlankRcdUsr121 ;
      private short Gxremove46 ;
      private short RcdFound120 ;
      private short wbTemp ;
      /// <summary>
      /// One-based row index of grid 46. sGXsfl_46_idx holds the same value as four zero-padded
      /// digits, so index 1 is "0001".
      /// </summary>
      private short nGXsfl_46_idx=1 ;
      private string sGXsfl_46_idx="0001" ;
      private short nNewLines121 ;
      private int AV20Tlania ;
      private int A1842Tlani ;
      private int A1847Tlani ;
      private int AV19Tlania ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int subGridvalor_Backcolor ;
      private int subGridvalor_Allbackcolor ;
      private int subGridvalor_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveFteMT_Enabled ;
      private int edtTlaniaTablaId_Enabled ;
      private int edtTlaniaTablaVigenciaId_Enabled ;
      private int edtTlaniaTablaDescripcion_Enabled ;
      private int edtTlaniaTablaVigenciaFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int Z1842Tlani ;
      private int Z1847Tlani ;
      private int edtTlaniaTablaValorId_Enabled ;
      private int edtTlaniaTablaMinimoValor_Enabled ;
      private int edtTlaniaTablaMaximoValor_Enabled ;
      private int edtTlaniaTablaResultadoValor_Enabled ;
      private int A1848Tlani ;
      private int Z1848Tlani ;
      private int GX_JID ;
      private int defedtTlaniaTablaValorId_Enabled ;
      private int idxLst ;
      private int GXt_int7 ;
      private decimal A1844Tlani ;
      private decimal A1845Tlani ;
      private decimal A1846Tlani ;
      private decimal Z1844Tlani ;
      private decimal Z1845Tlani ;
      private decimal Z1846Tlani ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string A42CveFteM ;
      private string Gx_mode ;
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblocktlaniatablaid_Name ;
      private string lblTextblocktlaniatablavigenciaid_Name ;
      private string lblTextblocktlaniatabladescripcion_Name ;
      private string lblTextblocktlaniatablavigenciafecha_Name ;
      private string lblK2btextblockleveltitlevalor_Name ;
      private string GXCCtl ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Holds the style attribute of the table currently being opened.
      /// </summary>
      private string sStyleString ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Caption ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrngeneraldataareavalor_Internalname ;
      private string tblK2btablegridcontainervalor_Internalname ;
      private string subGridvalor_Class ;
      private string subGridvalor_Linesclass ;
      private string subGridvalor_Internalname ;
      private string sMode121 ;
      private string edtTlaniaTablaValorId_Internalname ;
      private string tblK2btableleveltitlevalor_Internalname ;
      private string lblK2btextblockleveltitlevalor_Internalname ;
      private string lblK2btextblockleveltitlevalor_Jsonclick ;
      private string bttAddlinevalor_Internalname ;
      private string bttAddlinevalor_Caption ;
      private string bttAddlinevalor_Jsonclick ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblocktlaniatablaid_Internalname ;
      private string lblTextblocktlaniatablaid_Jsonclick ;
      private string edtTlaniaTablaId_Internalname ;
      private string edtTlaniaTablaId_Jsonclick ;
      private string lblTextblocktlaniatablavigenciaid_Internalname ;
      private string lblTextblocktlaniatablavigenciaid_Jsonclick ;
      private string edtTlaniaTablaVigenciaId_Internalname ;
      private string edtTlaniaTablaVigenciaId_Jsonclick ;
      private string lblTextblocktlaniatabladescripcion_Internalname ;
      private string lblTextblocktlaniatabladescripcion_Jsonclick ;
      private string smlStyle ;
      private string edtTlaniaTablaDescripcion_Internalname ;
      private string lblTextblocktlaniatablavigenciafecha_Internalname ;
      private string lblTextblocktlaniatablavigenciafecha_Jsonclick ;
      private string edtTlaniaTablaVigenciaFecha_Internalname ;
      private string edtTlaniaTablaVigenciaFecha_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string sClassString ;
      private string Z42CveFteM ;
      private string AV21Pgmdes ;
      private string sMode120 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string chkavGxremove46_Internalname ;
      private string edtTlaniaTablaMinimoValor_Internalname ;
      private string edtTlaniaTablaMaximoValor_Internalname ;
      private string edtTlaniaTablaResultadoValor_Internalname ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string ROClassString ;
      private string edtTlaniaTablaValorId_Jsonclick ;
      private string edtTlaniaTablaMinimoValor_Jsonclick ;
      private string edtTlaniaTablaMaximoValor_Jsonclick ;
      private string edtTlaniaTablaResultadoValor_Jsonclick ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string sDynURL ;
      private string GXt_char6 ;
      private string FormProcess ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private DateTime A1843Tlani ;
      private DateTime Z1843Tlani ;
      private bool wbErr ;
      private bool grid46header ;
      private bool returnInSub ;
      private bool addContentType ;
      /// <summary>
      /// Set by execute so that INITTRN does not overwrite the mode and values that execute already
      /// assigned.
      /// </summary>
      private bool entryPointCalled ;
      private string AV13K2BUrl ;
      private string A1840Tlani ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T003V2 ;
      private IDataReader T003V3 ;
      private IDataReader T003V4 ;
      private IDataReader T003V5 ;
      private IDataReader T003V6 ;
      private IGxDataStore dsDefault ;
      private GXCheckbox chkavGxremove46 ;
      private IDataStoreProvider pr_default ;
      private string[] T003V6_A1840Tlani ;
      private IDataReader T003V7 ;
      private int[] T003V7_A1847Tlani ;
      private string[] T003V7_A1840Tlani ;
      private DateTime[] T003V7_A1843Tlani ;
      private string[] T003V7_A42CveFteM ;
      private int[] T003V7_A1842Tlani ;
      private IDataReader T003V8 ;
      private string[] T003V8_A1840Tlani ;
      private IDataReader T003V9 ;
      private string[] T003V9_A42CveFteM ;
      private int[] T003V9_A1842Tlani ;
      private int[] T003V9_A1847Tlani ;
      private int[] T003V5_A1847Tlani ;
      private DateTime[] T003V5_A1843Tlani ;
      private string[] T003V5_A42CveFteM ;
      private int[] T003V5_A1842Tlani ;
      private IDataReader T003V10 ;
      private string[] T003V10_A42CveFteM ;
      private int[] T003V10_A1842Tlani ;
      private int[] T003V10_A1847Tlani ;
      private IDataReader T003V11 ;
      private string[] T003V11_A42CveFteM ;
      private int[] T003V11_A1842Tlani ;
      private int[] T003V11_A1847Tlani ;
      private int[] T003V4_A1847Tlani ;
      private DateTime[] T003V4_A1843Tlani ;
      private string[] T003V4_A42CveFteM ;
      private int[] T003V4_A1842Tlani ;
      private IDataReader T003V15 ;
      private string[] T003V15_A1840Tlani ;
      private IDataReader T003V16 ;
      private string[] T003V16_A42CveFteM ;
      private int[] T003V16_A1842Tlani ;
      private int[] T003V16_A1847Tlani ;
      private IDataReader T003V17 ;
      private string[] T003V17_A42CveFteM ;
      private int[] T003V17_A1842Tlani ;
      private int[] T003V17_A1847Tlani ;
      private int[] T003V17_A1848Tlani ;
      private decimal[] T003V17_A1844Tlani ;
      private decimal[] T003V17_A1845Tlani ;
      private decimal[] T003V17_A1846Tlani ;
      private IDataReader T003V18 ;
      private string[] T003V18_A42CveFteM ;
      private int[] T003V18_A1842Tlani ;
      private int[] T003V18_A1847Tlani ;
      private int[] T003V18_A1848Tlani ;
      private string[] T003V3_A42CveFteM ;
      private int[] T003V3_A1842Tlani ;
      private int[] T003V3_A1847Tlani ;
      private int[] T003V3_A1848Tlani ;
      private decimal[] T003V3_A1844Tlani ;
      private decimal[] T003V3_A1845Tlani ;
      private decimal[] T003V3_A1846Tlani ;
      private string[] T003V2_A42CveFteM ;
      private int[] T003V2_A1842Tlani ;
      private int[] T003V2_A1847Tlani ;
      private int[] T003V2_A1848Tlani ;
      private decimal[] T003V2_A1844Tlani ;
      private decimal[] T003V2_A1845Tlani ;
      private decimal[] T003V2_A1846Tlani ;
      private IDataReader T003V22 ;
      private string[] T003V22_A42CveFteM ;
      private int[] T003V22_A1842Tlani ;
      private int[] T003V22_A1847Tlani ;
      private int[] T003V22_A1848Tlani ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters in order with GetNextPar and chooses between an ajax handler and
      /// a full page. The first parameter, after trailing spaces are trimmed, is compared with four
      /// fixed action names. Each match reads its own fixed number of following parameters, sets
      /// gxajaxcallmode to 1, runs its handler and returns before any form setup.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = (short)(0) ;
         gxfirstwebparm = GetNextPar( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+"TLANIATABLAVIGENCIAID") == 0 )
         {
            AV20Tlania = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1;
            GX4ASATLANIATABLAVIGENCIAID3V120( AV20Tlania) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel5_"+"TLANIATABLAVIGENCIAID") == 0 )
         {
            // The reads must stay in this order, because GetNextPar consumes parameters one after
            // another; swapping two reads would assign a value to the wrong field.
            A42CveFteM = GetNextPar( ) ;
            A1842Tlani = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            Gx_mode = GetNextPar( ) ;
            gxajaxcallmode = 1;
            GX5ASATLANIATABLAVIGENCIAID3V120( A42CveFteM, A1842Tlani, Gx_mode) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_"+"TLANIATABLAVALORID") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A1842Tlani = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1847Tlani = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            Gx_mode = GetNextPar( ) ;
            gxajaxcallmode = 1;
            GX16ASATLANIATABLAVALORID3V121( A42CveFteM, A1842Tlani, A1847Tlani, Gx_mode) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_19") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A1842Tlani = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1;
            gxLoad_19(A42CveFteM, A1842Tlani) ;
            return  ;
         }
         // For a plain page request the first parameter is the mode and the next three fill the
         // same fields as execute's arguments, in the same order. When execute was called these
         // fields are already set and the request is not read for them.
         if ( ! entryPointCalled )
         {
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            AV19Tlania = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV20Tlania = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         }
         lblK2bpgmdesc_Name = "K2bpgmdesc" ;
         lblTextblocktlaniatablaid_Name = "Textblocktlaniatablaid" ;
         lblTextblocktlaniatablavigenciaid_Name = "Textblocktlaniatablavigenciaid" ;
         lblTextblocktlaniatabladescripcion_Name = "Textblocktlaniatabladescripcion" ;
         lblTextblocktlaniatablavigenciafecha_Name = "Textblocktlaniatablavigenciafecha" ;
         lblK2btextblockleveltitlevalor_Name = "K2btextblockleveltitlevalor" ;
         // The checkbox name joins a fixed prefix with the current row's padded index, so at the
         // initial index 1 it is "_GXREMOVE46_0001".
         GXCCtl = "_GXREMOVE46_" + sGXsfl_46_idx ;
         chkavGxremove46.Name = GXCCtl ;
         chkavGxremove46.Height = 1 ;
         chkavGxremove46.WebTags = "" ;
         chkavGxremove46.Caption = "";
         chkavGxremove46.CheckedValue = "0" ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Tabla", 0) ;
         // These per-request flags are reset before any event runs, so a redirect, return request
         // or handled event from an earlier use of the context does not carry over into Draw.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // On a POST the caller URL comes from the form field sCallerURL; on any other method it
         // is the Referer header. Draw checks it with IsLocalUrl before using it as a redirect
         // target.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         wbErr = false ;
         // Initial focus goes to the control named by edtCveFteMT_Internalname.
         GX_FocusControl = edtCveFteMT_Internalname ;
      }

      /// <summary>
      /// Entry point for calling the page from code. The arguments fill the same fields that
      /// INITTRN would otherwise read from the request, and entryPointCalled keeps INITTRN from
      /// overwriting them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TlaniaTablaId ,
                           int aP3_TlaniaTablaVigenciaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Tlania = aP2_TlaniaTablaId;
         this.AV20Tlania = aP3_TlaniaTablaVigenciaId;
         entryPointCalled = true ;
         executePrivate();
      }

      /// <summary>
      /// Allocates the checkbox that INITTRN later configures; webExecute calls this first.
      /// </summary>
      protected override void createObjects( )
      {
         chkavGxremove46 = new GXCheckbox();
      }

      /// <summary>
      /// Clears isStatic and then runs the same request path that a web request takes.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

   }
}
