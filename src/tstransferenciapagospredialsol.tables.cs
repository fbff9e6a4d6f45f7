/*
 * Serves a web transaction page for a request to transfer property-tax payments, and writes its
 * layout as nested HTML tables. webExecute runs createObjects, initialize, INITENV and INITTRN in
 * that order. INITTRN reads the request parameters by position and either sends an ajax call to
 * one handler or loads the page's mode and key values. When the call is not ajax and no web error
 * is set, a master page is loaded and renders this object as its content area. Draw then closes
 * the window, redirects, or starts the table chain, where each wb_tableN opens a table and its
 * matching wb_tableNe closes it and continues with the next one.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tstransferenciapagospredialsol : GXDataArea
   {
      protected void INITTRN( )
      {
         // GetNextPar hands out the request parameters one at a time in order, so every branch
         // below must read them in the same order the caller wrote them.
         initpars( ) ;
         // Zero means a normal page request; each ajax branch sets it to 1 so that webExecute
         // skips rendering the master page.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The first parameter picks the route: an aggregate selection (7 or 8), one of the
         // gxLoad_NN actions, or, if none match, the page mode itself.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_"+"STRANSFERENCIAPAGOSPREDIALID") == 0 )
         {
            // The key arrives as text and is turned into a number with NumberUtil.Val before the
            // long cast.
            AV33STrans = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX7ASASTRANSFERENCIAPAGOSPREDIALID3J111(AV33STrans) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_"+"STRANSFERENCIAPAGOSPREDIALID") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The second parameter of this route is the mode, which the handler receives together
            // with the key string.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX8ASASTRANSFERENCIAPAGOSPREDIALID3J111(A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_22") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1752STran = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_22( A42CveFteM, A1752STran) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_23") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1758STran = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // In GeneXus-generated code the n-flag beside an attribute marks it as null, so
            // clearing it records that the value just read is present.
            n1758STran = false;
            gxajaxcallmode = 1;
            gxLoad_23( A42CveFteM, A1758STran) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1760STran = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_24( A42CveFteM, A1760STran) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_26") == 0 )
         {
            // This route reads seven string parameters in a row, and each one clears its own
            // n-flag; changing their order would shift every value into the wrong attribute.
            A1287Predi = GetNextPar( );
            n1287Predi = false;
            A1288Predi = GetNextPar( );
            n1288Predi = false;
            A1289Predi = GetNextPar( );
            n1289Predi = false;
            A1290Predi = GetNextPar( );
            n1290Predi = false;
            A1291Predi = GetNextPar( );
            n1291Predi = false;
            A1292Predi = GetNextPar( );
            n1292Predi = false;
            A1293Predi = GetNextPar( );
            n1293Predi = false;
            gxajaxcallmode = 1;
            gxLoad_26( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_25") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1766STran = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n1766STran = false;
            gxajaxcallmode = 1;
            gxLoad_25( A42CveFteM, A1766STran) ;
         }
         else
         {
            // On a normal request the first parameter is the mode, and the next four follow the
            // same order as the parameters of execute. For example, a mode followed by a key
            // string, 15, 2 and 7 gives AV33STrans = 15, AV23GrupoT = 2 and AV22Tramit = 7.
            Gx_mode = gxfirstwebparm;
            AV32CveFte = GetNextPar( );
            AV33STrans = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV23GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV22Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Each label control is given its name before the layout that refers to it is written.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockstransferenciapagospr2_Name = "Textblockstransferenciapagospr2";
            lblTextblockstransferenciapagospredialprimerpredioid_Name = "Textblockstransferenciapagospredialprimerpredioid";
            lblTextblockstransferenciapagospredialprimercvecatastral_Name = "Textblockstransferenciapagospredialprimercvecatastral";
            lblTextblockstransferenciapagospredialprimerubicacion_Name = "Textblockstransferenciapagospredialprimerubicacion";
            lblTextblockstransferenciapagospredialprimerpersonaid_Name = "Textblockstransferenciapagospredialprimerpersonaid";
            lblTextblockstransferenciapagospr1_Name = "Textblockstransferenciapagospr1";
            lblTextblockstransferenciapagospredialsegundopredioid_Name = "Textblockstransferenciapagospredialsegundopredioid";
            lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Name = "Textblockstransferenciapagospredialsegundoprediocvecatastral";
            lblTextblockstransferenciapagospr3_Name = "Textblockstransferenciapagospr3";
            lblTextblockstransferenciapagospr4_Name = "Textblockstransferenciapagospr4";
            lblTextblockstransferenciapagospr6_Name = "Textblockstransferenciapagospr6";
            lblTextblockstransferenciapagospredialinicialperiodo_Name = "Textblockstransferenciapagospredialinicialperiodo";
            lblTextblockstransferenciapagospredialfinalperiodo_Name = "Textblockstransferenciapagospredialfinalperiodo";
            lblTextblockstransferenciapagospr5_Name = "Textblockstransferenciapagospr5";
            lblTextblockstransferenciapagospredialimporte_Name = "Textblockstransferenciapagospredialimporte";
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "solicitud de transferencia de pagos de impuesto predial", 0) ;
            // These three context values are reset here, and Draw reads them afterwards: wjLoc and
            // nUserReturn choose between redirecting, closing the window or rendering the page.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // A posted form brings back the caller URL from a field named sCallerURL, so the
            // return target survives postbacks; a first GET falls back to the HTTP referer.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = (string)(cgiGet( "sCallerURL"));
            }
            else
            {
               context.sCallerURL = context.GetReferer();
            }
            // The cursor starts on the CveFteMT edit control.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      public tstransferenciapagospredialsol( )
      {
         // Used when the page runs by itself: it creates its own context, loads the data stores
         // and marks itself as the main object.
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public tstransferenciapagospredialsol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers: it stores the mode, the key string, the transfer id, the
      /// procedure group and the procedure id in the fields that INITTRN fills from the request,
      /// then runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_STransferenciaPagosPredialId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV32CveFte = aP1_CveFteMT;
         this.AV33STrans = aP2_STransferenciaPagosPredialId;
         this.AV23GrupoT = aP3_GrupoTramiteId;
         this.AV22Tramit = aP4_TramiteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clearing isStatic before webExecute marks this run as a live page request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Ajax handlers have already written their own response, and a set GxWebError stops
         // normal output, so the master page is built only for a plain request with no error.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name through ClassLoader and gets a new context that
            // shares this request's handle, data stores and HttpContext.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // setDataArea links this object to the master page, so the master page can draw this
            // object's content inside its own layout.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, ajax or not.
         cleanup();
      }

      protected void Draw( )
      {
         // nUserReturn equal to 1 means the page is finished and should hand control back to the
         // caller.
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL there is nowhere to redirect to, so a small script closes the
            // browser window instead.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
         }
         else
         {
            // A pending redirect target wins over rendering, and wjLoc is cleared after the
            // redirect so the same redirect is not issued twice.
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc);
               context.wjLoc = "";
            }
            else
            {
               // The button states, the enabled controls and the caption are all set before the
               // first table is written.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_3J111( true) ;
            }
         }
      }

      /// <summary>
      /// End of the table chain: every path through the nested tables comes back here once the
      /// outer portal table has been closed, and for now it writes nothing more.
      /// </summary>
      protected void wb_table1_2_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first row and cell, then hands over to
      /// wb_table2_3_3J111 for that cell's content. The closing tags come later, from
      /// wb_table5_12_3J111e.
      /// </summary>
      protected void wb_table1_2_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trimming
            // trailing spaces.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is shared by all the table writers and is reset before each table, so
            // one table's style never carries over into the next.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " "+"class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Str(0, 3, 0) is not trimmed here, so the border value keeps any leading padding that
            // Str adds.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            // LTrim removes the leading padding that Str adds to fill a width of 10, so the
            // attribute is written as a bare 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Because border-width was appended just above, this table always gets a style
            // attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called once table 2 is closed. It ends the first row of the portal table and opens the row
      /// whose cell holds table 3.
      /// </summary>
      protected void wb_table2_3_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the row that holds table 3 and opens the row whose cell holds table 4.
      /// </summary>
      protected void wb_table3_8_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the row that holds table 4 and opens the last portal row, whose cell holds the border
      /// table written by wb_table5_12_3J111.
      /// </summary>
      protected void wb_table4_10_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs after the border table is fully closed. It closes the last portal row and the portal
      /// table, then ends the chain at wb_table1_2_3J111e.
      /// </summary>
      protected void wb_table5_12_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_3J111e( true) ;
         }
         else
         {
            wb_table1_2_3J111e( false) ;
         }
      }

      /// <summary>
      /// Opens the border table that holds the form and, in its first cell, starts table 6. The
      /// closing tags are written by wb_table13_82_3J111e.
      /// </summary>
      protected void wb_table5_12_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               WriteHtmlText( " "+"class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell of table 6 and opens a full-width, vertically centred cell in the same row
      /// for table 7.
      /// </summary>
      protected void wb_table6_13_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a new row whose single cell spans three columns and holds table 8.
      /// </summary>
      protected void wb_table7_15_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a row with an empty first cell, then puts table 9 in the second cell.
      /// </summary>
      protected void wb_table8_18_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_20_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a new row whose cell spans three columns and holds table 10.
      /// </summary>
      protected void wb_table9_20_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_69_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts a row with an empty first cell, then opens the cell that holds the footer table
      /// from wb_table11_71_3J111.
      /// </summary>
      protected void wb_table10_69_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_71_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Once the footer table is closed, the same row gets a further cell holding the small table
      /// from wb_table12_80_3J111.
      /// </summary>
      protected void wb_table11_71_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table12_80_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Starts the last row of the border table, spanning three columns, for the bottom border
      /// table.
      /// </summary>
      protected void wb_table12_80_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_82_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row and the border table itself, then passes control outward to
      /// wb_table5_12_3J111e.
      /// </summary>
      protected void wb_table13_82_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table5_12_3J111e( true) ;
         }
         else
         {
            wb_table5_12_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty one-cell table for the bottom border and goes straight on to its
      /// own closing method.
      /// </summary>
      protected void wb_table13_82_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            // No border is set for this table, so sStyleString stays empty and no style attribute
            // is written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " "+"class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table13_82_3J111e( true) ;
         }
         else
         {
            wb_table13_82_3J111e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete, empty one-cell table styled with the dimensions class, then continues
      /// the chain through wb_table12_80_3J111e.
      /// </summary>
      protected void wb_table12_80_3J111( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " "+"class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table12_80_3J111e( true) ;
         }
         else
         {
            wb_table12_80_3J111e( false) ;
         }
      }

      /// <summary>
      /// Opens the footer table of the tab page and, in its only cell, starts the transaction
      /// footer table. It is closed later by wb_table14_72_3J111e.
      /// </summary>
      protected void wb_table11_71_3J111( bool wbgen )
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
               WriteHtmlText( " "+"class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_72_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table of the tab page and returns to wb_table11_71_3J111e so the row can
      /// continue.
      /// </summary>
      protected void wb_table14_72_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table11_71_3J111e( true) ;
         }
         else
         {
            wb_table11_71_3J111e( false) ;
         }
      }

      /// <summary>
      /// Opens the transaction footer table, the only table here with nonzero spacing: cellpadding
      /// is written as 2 and cellspacing as 1. Its single cell holds table 15.
      /// </summary>
      protected void wb_table14_72_3J111( bool wbgen )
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
               WriteHtmlText( " "+"class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            /* Table start */
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table15_73_3J111( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the transaction footer table once table 15 is done, then unwinds to
      /// wb_table14_72_3J111e. A false wbgen skips the closing tags but still unwinds.
      /// </summary>
      protected void wb_table15_73_3J111e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table14_72_3J111e( true) ;
         }
         else
         {
            wb_table14_72_3J111e( false) ;
         }
      }
   }
}
