/*
 * Serves a web page driven by a mode, a key string and an integer report id, and renders it inside
 * a master page through GeneXus HTTP classes. A request enters through execute or directly through
 * webExecute, which prepares the environment and then lets INITTRN read the request parameters in
 * order. INITTRN either answers one of three ajax selection calls and returns, or stores the page
 * parameters, label names, form metadata and caller URL. Only a normal request makes webExecute
 * build the master page. Draw writes the HTML as a fixed chain of nested table writers and their
 * continuations.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class treporteventas : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Standalone entry point. It creates its own context and loads that context's data stores
      /// before asking for the Default store, because GetDataStore reads from the context just
      /// built. IsMain true marks this instance as the top-level handler.
      /// </summary>
      public treporteventas( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when a caller already holds a context. The Default store is taken from that shared
      /// context rather than loaded again, and IsMain false marks this instance as nested.
      /// </summary>
      public treporteventas( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the three arguments in the fields the page works with, then runs the full web cycle
      /// through executePrivate.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           int aP2_ReporteVentasId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Report = aP2_ReporteVentasId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Reads the request parameter list strictly in order: each GetNextPar call consumes one
      /// value. The first value decides whether this is an ajax selection call or a normal page
      /// request.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset to 0 so that a normal request leaves it at 0 and webExecute goes on to render.
         // Each ajax branch below sets it to 1.
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // First ajax selector. The next parameter is the report id, parsed with NumberUtil.Val
         // and cast to int, so "15" becomes 15. The early return skips the label names, form
         // metadata and caller URL handling that only a full page needs.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel2_")+"REPORTEVENTASID") == 0 )
         {
            AV19Report = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX2ASAREPORTEVENTASID57164( AV19Report) ;
            return  ;
         }
         // Second selector. It consumes two more parameters, the key string and then the mode, in
         // that order, and passes both to its handler.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel3_")+"REPORTEVENTASID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX3ASAREPORTEVENTASID57164( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // Third selector. It writes the next parameter into the Cveftemt property of AV14Contex
         // before calling its handler, which takes no arguments and so works from that shared
         // object.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel6_")+"_NOMBREFUENTE") == 0 )
         {
            AV14Contex.gxTpr_Cveftemt = GetNextPar( );
            gxajaxcallmode = 1;
            GX6ASANOMBREFUENTE57164( ) ;
            return  ;
         }
         // Normal request. The first parameter, already read, is the mode; the key string and the
         // report id follow. For example, parameters "M", "F1", "15" give Gx_mode "M", AV18CveFte
         // "F1" and AV19Report 15.
         Gx_mode = gxfirstwebparm ;
         AV18CveFte = GetNextPar( ) ;
         AV19Report = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
         // Label control names are filled only on full page requests, because every ajax branch
         // above has already returned.
         lblK2bpgmdesc_Name = "K2bpgmdesc" ;
         lblTextblock20_Name = "Textblock20" ;
         lblTextblock17_Name = "Textblock17" ;
         lblTextblock21_Name = "Textblock21" ;
         lblTextblock1_Name = "Textblock1" ;
         lblTextblock2_Name = "Textblock2" ;
         lblTextblock3_Name = "Textblock3" ;
         lblTextblock4_Name = "Textblock4" ;
         lblTextblock5_Name = "Textblock5" ;
         lblTextblock6_Name = "Textblock6" ;
         lblTextblock7_Name = "Textblock7" ;
         lblTextblock8_Name = "Textblock8" ;
         lblTextblock9_Name = "Textblock9" ;
         lblTextblock10_Name = "Textblock10" ;
         lblTextblock11_Name = "Textblock11" ;
         lblTextblock12_Name = "Textblock12" ;
         lblTextblock13_Name = "Textblock13" ;
         lblTextblock14_Name = "Textblock14" ;
         lblTextblock15_Name = "Textblock15" ;
         lblTextblock16_Name = "Textblock16" ;
         lblTextblock22_Name = "Textblock22" ;
         lblTextblockreporteventasarchivo_Name = "Textblockreporteventasarchivo" ;
         lblTextblock18_Name = "Textblock18" ;
         lblTextblock19_Name = "Textblock19" ;
         // Form metadata entries for the generator name, a version and the page description, added
         // once per full request.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Reporte Ventas", 0) ;
         // Clears the redirect target, the user-return flag and the handled flag. Draw tests wjLoc
         // and nUserReturn, so every full request starts in a no-redirect, no-return state.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // For a POST the caller URL is read from the posted sCallerURL field; for any other
         // method it falls back to the HTTP referer. Once nUserReturn is 1, Draw redirects to this
         // URL, or closes the window when the URL is empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer() ;
         }
         // Initial focus goes to the file edit control, and the error flag starts false for this
         // request.
         GX_FocusControl = edtReporteVentasArchivo_Internalname ;
         wbErr = false ;
      }

      /// <summary>
      /// The steps run in a fixed order: objects, initialization, environment, then parameter
      /// parsing. The master page is built only when INITTRN left gxajaxcallmode at 0 and no web
      /// error was flagged. For an ajax call, the handler INITTRN invoked is the whole response.
      /// cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext that
            // shares this context's handle, data stores and HTTP context, so both objects work on
            // the same request. setDataArea registers this instance as its data area before the
            // master page runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new System.Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)}) ;
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)(MasterPageObj)).webExecute();
         }
         cleanup( ) ;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Picks one of three outcomes: a return to the caller, a pending redirect held in wjLoc, or
      /// rendering the page. The return to the caller takes priority over the redirect.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL leaves nowhere to go back to. In that case a tiny page whose
            // script closes the browser window is written; otherwise the browser is redirected to
            // the caller.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               // wjLoc is cleared after the redirect, so a later Draw on the same instance does
               // not redirect again.
               context.Redirect( context.wjLoc );
               context.wjLoc = "" ;
            }
            else
            {
               // Button states, enabled flags and captions are set before any table markup starts.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_57164( true) ;
            }
         }
      }

      protected void wb_table1_2_57164e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table and its first cell, then hands off to the next table writer.
      /// Each wb_table method opens its part, and the matching method ending in e closes that cell
      /// and opens the next. The chain ends back in wb_table1_2_57164e. Passing false writes
      /// nothing here.
      /// </summary>
      protected void wb_table1_2_57164( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. An empty or all-space name leaves the table without an id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The literal class name is never empty, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal")+StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Border, cellpadding and cellspacing are all 0. Only the border value is not passed
            // through LTrim. The border-width rule is also collected into sStyleString.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // True here, because border-width was just appended. In the tables without a border
            // rule the string stays empty and no style attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first row's cell has height 0%. Its content comes from wb_table2_3_57164, and
            // wb_table2_3_57164e resumes the chain afterwards.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_57164( true) ;
         }
      }

      /// <summary>
      /// Continuation after the first row's content. It closes that cell and row and opens the row
      /// for the next table; the next two continuations repeat this pattern.
      /// </summary>
      protected void wb_table2_3_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_57164( true) ;
         }
      }

      protected void wb_table3_8_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_57164( true) ;
         }
      }

      /// <summary>
      /// Opens the last row of the outer table. Its cell holds the bordered table that
      /// wb_table5_12_57164 starts.
      /// </summary>
      protected void wb_table4_10_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_57164( true) ;
         }
      }

      /// <summary>
      /// Runs when the bordered table is complete. It closes the outer table's last cell, its body
      /// and the table itself, then signals wb_table1_2_57164e. With false it closes nothing and
      /// only passes false up.
      /// </summary>
      protected void wb_table5_12_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_57164e( true) ;
         }
         else
         {
            wb_table1_2_57164e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered inner table and its first cell. The rows inside it are written through
      /// the chain that ends in wb_table13_84_57164e.
      /// </summary>
      protected void wb_table5_12_57164( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // Reset for this table, because the same field is shared by every table writer and
            // would otherwise carry the previous table's style.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder")+StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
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
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_57164( true) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the bordered table's top row. It then opens a second cell,
      /// stretched to 100% width and vertically centred, for the next block.
      /// </summary>
      protected void wb_table6_13_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
            wb_table7_15_57164( true) ;
         }
      }

      protected void wb_table7_15_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This row spans all three columns. The rows opened in wb_table8_18_57164e and
            // wb_table10_71_57164e instead begin with an empty cell, so their content falls in the
            // second cell.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_57164( true) ;
         }
      }

      protected void wb_table8_18_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_57164( true) ;
         }
      }

      protected void wb_table9_20_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_71_57164( true) ;
         }
      }

      protected void wb_table10_71_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This row gets three cells: an empty one, one for wb_table11_73_57164, and one for
            // the dimensions table.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_73_57164( true) ;
         }
      }

      protected void wb_table11_73_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            // Third cell of the row, holding the dimensions table written by wb_table12_82_57164.
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_82_57164( true) ;
         }
      }

      /// <summary>
      /// After the dimensions table, closes the row and opens a full-width row for the bottom
      /// border table.
      /// </summary>
      protected void wb_table12_82_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_84_57164( true) ;
         }
      }

      /// <summary>
      /// Closes the last row, the body and the bordered table itself, then resumes the outer table
      /// through wb_table5_12_57164e. A false value is forwarded unchanged, so the outer chain also
      /// writes nothing.
      /// </summary>
      protected void wb_table13_84_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_57164e( true) ;
         }
         else
         {
            wb_table5_12_57164e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table with an empty cell and closes it at once, then continues
      /// the chain. Unlike the outer tables, it has no border attribute.
      /// </summary>
      protected void wb_table13_84_57164( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // Reset here, but nothing is appended, so the length check below fails and no style
            // attribute is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom")+StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_84_57164e( true) ;
         }
         else
         {
            wb_table13_84_57164e( false) ;
         }
      }

      /// <summary>
      /// Same structure as the bottom border table: an empty single-cell table. After it,
      /// wb_table12_82_57164e continues the surrounding row.
      /// </summary>
      protected void wb_table12_82_57164( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions")+StringUtil.RTrim( ""), "") != 0 )
            {
               WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_82_57164e( true) ;
         }
         else
         {
            wb_table12_82_57164e( false) ;
         }
      }

      /// <summary>
      /// When nonzero after INITTRN, webExecute does not build the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 by any of the three ajax selectors in INITTRN. Nonzero means a handler already
      /// answered the request and no page is rendered.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short AV22Ejerci ;
      private short Gx_BScreen ;
      private short RcdFound164 ;
      private short wbTemp ;
      /// <summary>
      /// Report id. It is set by execute, by the third parameter of a normal request, or by the
      /// first ajax selector.
      /// </summary>
      private int AV19Report ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtReporteVentasArchivo_Enabled ;
      private int edtavEjercicio_Enabled ;
      private int edtavFuente_Enabled ;
      private int edtavNombrefuente_Enabled ;
      private int Z2382Repor ;
      private int A2382Repor ;
      private int GX_JID ;
      private int idxLst ;
      private int GXt_int2 ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// First request parameter, compared against the ajax selector strings. For a normal request
      /// it becomes Gx_mode.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Key string read from the request by the second ajax selector.
      /// </summary>
      private String A42CveFteM ;
      /// <summary>
      /// Mode. It comes from execute, from the first parameter of a normal request, or from the
      /// second ajax selector.
      /// </summary>
      private String Gx_mode ;
      private String AV18CveFte ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblock20_Name ;
      private String lblTextblock17_Name ;
      private String lblTextblock21_Name ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      private String lblTextblock10_Name ;
      private String lblTextblock11_Name ;
      private String lblTextblock12_Name ;
      private String lblTextblock13_Name ;
      private String lblTextblock14_Name ;
      private String lblTextblock15_Name ;
      private String lblTextblock16_Name ;
      private String lblTextblock22_Name ;
      private String lblTextblockreporteventasarchivo_Name ;
      private String lblTextblock18_Name ;
      private String lblTextblock19_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Internal name of the control that receives focus. INITTRN points it at the file edit
      /// control.
      /// </summary>
      private String GX_FocusControl ;
      private String edtReporteVentasArchivo_Internalname ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// Shared by all table writers, each of which resets it before building its own style
      /// attribute.
      /// </summary>
      private String sStyleString ;
      private String tblK2btabletrnborder_Internalname ;
      private String tblK2btablepageborderbottom2_Internalname ;
      private String tblK2btabledimensionsbottomright_Internalname ;
      private String tblK2btabletabpagefooter_Internalname ;
      private String tblK2btabletrnfooter_Internalname ;
      private String tblBottomactionscontainer_Internalname ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_enterbutton_Internalname ;
      private String bttBtn_enterbutton_Caption ;
      private String bttBtn_enterbutton_Jsonclick ;
      private String bttBtn_checkbutton_Internalname ;
      private String bttBtn_checkbutton_Jsonclick ;
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tbltbl32_Internalname ;
      private String lblTextblock21_Internalname ;
      private String lblTextblock21_Jsonclick ;
      private String tbltbl52_Internalname ;
      private String tblK2btabletrngeneraldata_Internalname ;
      private String lblTextblockreporteventasarchivo_Internalname ;
      private String lblTextblockreporteventasarchivo_Jsonclick ;
      private String edtReporteVentasArchivo_Filetype ;
      private String A2401Repor ;
      private String edtReporteVentasArchivo_Contenttype ;
      private String edtReporteVentasArchivo_Parameters ;
      private String edtReporteVentasArchivo_Jsonclick ;
      private String lblTextblock18_Internalname ;
      private String lblTextblock18_Jsonclick ;
      private String lblTextblock19_Internalname ;
      private String lblTextblock19_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock22_Internalname ;
      private String lblTextblock22_Jsonclick ;
      private String edtavEjercicio_Internalname ;
      private String edtavEjercicio_Jsonclick ;
      private String tblTable1_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String lblTextblock10_Internalname ;
      private String lblTextblock10_Jsonclick ;
      private String lblTextblock11_Internalname ;
      private String lblTextblock11_Jsonclick ;
      private String lblTextblock12_Internalname ;
      private String lblTextblock12_Jsonclick ;
      private String lblTextblock13_Internalname ;
      private String lblTextblock13_Jsonclick ;
      private String lblTextblock14_Internalname ;
      private String lblTextblock14_Jsonclick ;
      private String lblTextblock15_Internalname ;
      private String lblTextblock15_Jsonclick ;
      private String lblTextblock16_Internalname ;
      private String lblTextblock16_Jsonclick ;
      private String tbltbl27_Internalname ;
      private String edtavFuente_Internalname ;
      private String AV23Fuente ;
      private String edtavFuente_Jsonclick ;
      private String lblTextblock17_Internalname ;
      private String lblTextblock17_Jsonclick ;
      private String edtavNombrefuente_Internalname ;
      private String AV20Nombre ;
      private String edtavNombrefuente_Jsonclick ;
      private String tbltbl24_Internalname ;
      private String lblTextblock20_Internalname ;
      private String lblTextblock20_Jsonclick ;
      private String tblK2btabletrndataseparatortop_Internalname ;
      private String tblK2btabletrnborderseparator_Internalname ;
      private String tblK2berrorviewercontainer_Internalname ;
      private String this_Class ;
      private String tblK2btabledimensionstopleft_Internalname ;
      private String tblK2btabletrnbordertop_Internalname ;
      private String tblK2btablewwseparatorminheight_Internalname ;
      private String tblK2btableformheader_Internalname ;
      private String lblK2bpgmdesc_Internalname ;
      private String lblK2bpgmdesc_Caption ;
      private String lblK2bpgmdesc_Jsonclick ;
      private String tblK2btablepageborderbottom_Internalname ;
      private String Z42CveFteM ;
      private String A2400Repor ;
      private String AV25Pgmdes ;
      private String edtReporteVentasArchivo_Filename ;
      private String sMode164 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String Z2401Repor ;
      private String Z2400Repor ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char1 ;
      private String GXt_char10 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool addContentType ;
      private String AV13K2BUrl ;
      private String A2399Repor ;
      private String Z2399Repor ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GxFile gxblobfileaux ;
      /// <summary>
      /// Built in webExecute only for normal requests, with this instance registered as its data
      /// area.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      private IDataReader T00572 ;
      private IDataReader T00573 ;
      private IDataReader T00574 ;
      /// <summary>
      /// Default data store, taken from the context in either constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] T00574_A42CveFteM ;
      private IDataReader T00575 ;
      private int[] T00575_A2382Repor ;
      private String[] T00575_A2401Repor ;
      private String[] T00575_A2400Repor ;
      private String[] T00575_A42CveFteM ;
      private String[] T00575_A2399Repor ;
      private IDataReader T00576 ;
      private String[] T00576_A42CveFteM ;
      private int[] T00576_A2382Repor ;
      private int[] T00573_A2382Repor ;
      private String[] T00573_A2401Repor ;
      private String[] T00573_A2400Repor ;
      private String[] T00573_A42CveFteM ;
      private String[] T00573_A2399Repor ;
      private IDataReader T00577 ;
      private String[] T00577_A42CveFteM ;
      private int[] T00577_A2382Repor ;
      private IDataReader T00578 ;
      private String[] T00578_A42CveFteM ;
      private int[] T00578_A2382Repor ;
      private int[] T00572_A2382Repor ;
      private String[] T00572_A2401Repor ;
      private String[] T00572_A2400Repor ;
      private String[] T00572_A42CveFteM ;
      private String[] T00572_A2399Repor ;
      private IDataReader T005713 ;
      private String[] T005713_A42CveFteM ;
      private int[] T005713_A2382Repor ;
      private int[] T005713_A2402Repor ;
      private IDataReader T005714 ;
      private String[] T005714_A42CveFteM ;
      private int[] T005714_A2382Repor ;
      /// <summary>
      /// Web form whose Meta collection receives the generator, version and description items in
      /// INITTRN.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// The third ajax selector fills its Cveftemt property from the request before that
      /// selector's handler runs.
      /// </summary>
      private SdtContext AV14Contex ;
   }

}
