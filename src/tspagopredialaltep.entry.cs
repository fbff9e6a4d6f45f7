/*
 * Web page logic for a GeneXus transaction screen. On each request, webExecute runs createObjects,
 * initialize, INITENV and then INITTRN. INITTRN reads the first request parameter. If that
 * parameter names one of six gxajaxExecAct_ load actions, it reads the remaining parameters into
 * attribute fields, calls the matching gxLoad routine and marks the call as ajax. Otherwise it
 * sets up the label names and both combo boxes, adds the form meta items and picks a local caller
 * URL. The master page is rendered only for non-ajax requests without errors. Draw then either
 * closes the window or redirects, or it renders nested tables through the pairs
 * wb_table1_2_7B73/wb_table2_9_7B73 and their "e" end routines.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GXDataArea
   {
      /// <summary>
      /// Each GetNextPar call takes the next request parameter, so the reads in every branch must
      /// stay in the order the client sends them.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Zero means a full page request; each ajax branch sets this to 1 so that webExecute
         // skips the master page.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( ) ;
         // StringUtil.Trim of a literal returns that literal, so this compares the right-trimmed
         // first parameter with "gxajaxExecAct_gxLoad_6".
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.Trim( "gxLoad_6")) == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            // NumberUtil.Val parses the text, and the cast drops any fraction; for example "1234"
            // becomes 1234L.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1;
            gxLoad_6( A42CveFteM, A3PredioId) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.Trim( "gxLoad_8")) == 0 )
         {
            // This action takes seven string parameters, read in order into A1287Predi through
            // A1293Predi.
            A1287Predi = GetNextPar( ) ;
            A1288Predi = GetNextPar( ) ;
            A1289Predi = GetNextPar( ) ;
            A1290Predi = GetNextPar( ) ;
            A1291Predi = GetNextPar( ) ;
            A1292Predi = GetNextPar( ) ;
            A1293Predi = GetNextPar( ) ;
            gxajaxcallmode = 1;
            gxLoad_8( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.Trim( "gxLoad_7")) == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1;
            gxLoad_7( A42CveFteM, A1240CvePe) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.Trim( "gxLoad_9")) == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A1794SPago = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            // The paired n-flag is cleared once a value for A1794SPago has been read; the
            // gxLoad_10 and gxLoad_11 branches do the same for their fields.
            n1794SPago = false;
            gxajaxcallmode = 1;
            gxLoad_9( A42CveFteM, A1794SPago) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.Trim( "gxLoad_10")) == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A3237Tipos = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            n3237Tipos = false;
            gxajaxcallmode = 1;
            gxLoad_10( A42CveFteM, A3237Tipos) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.Trim( "gxLoad_11")) == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A3241Perso = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            n3241Perso = false;
            gxajaxcallmode = 1;
            gxLoad_11( A42CveFteM, A3241Perso) ;
         }
         else
         {
            // Ordinary page request: controls are named here, before rendering refers to them.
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
            lblTextblock17_Name = "Textblock17" ;
            lblTextblock18_Name = "Textblock18" ;
            lblTextblock19_Name = "Textblock19" ;
            lblTextblock20_Name = "Textblock20" ;
            lblTextblock21_Name = "Textblock21" ;
            lblTextblock22_Name = "Textblock22" ;
            lblTextblock23_Name = "Textblock23" ;
            lblTextblock24_Name = "Textblock24" ;
            lblTextblock25_Name = "Textblock25" ;
            lblTextblock26_Name = "Textblock26" ;
            lblTextblock27_Name = "Textblock27" ;
            cmbPredioConvenio.Name = "PREDIOCONVENIO";
            cmbPredioConvenio.Height = 1;
            cmbPredioConvenio.WebTags = "";
            // The first argument of addItem is the stored code and the second is the text shown,
            // so "S" is displayed as "Si".
            cmbPredioConvenio.addItem("N", "No", 0);
            cmbPredioConvenio.addItem("S", "Si", 0);
            lblTextblock28_Name = "Textblock28" ;
            lblTextblock29_Name = "Textblock29" ;
            lblTextblock30_Name = "Textblock30" ;
            lblTextblock31_Name = "Textblock31" ;
            cmbSPagoPredialEstatus.Name = "SPAGOPREDIALESTATUS";
            cmbSPagoPredialEstatus.Height = 1;
            cmbSPagoPredialEstatus.WebTags = "";
            cmbSPagoPredialEstatus.addItem("NVO", "Nuevo", 0);
            cmbSPagoPredialEstatus.addItem("CVO", "Convenido", 0);
            cmbSPagoPredialEstatus.addItem("PAG", "Pagado", 0);
            cmbSPagoPredialEstatus.addItem("CAN", "Cancelado", 0);
            cmbSPagoPredialEstatus.addItem("PRE", "Preescrito", 0);
            cmbSPagoPredialEstatus.addItem("EXC", "Exento", 0);
            cmbSPagoPredialEstatus.addItem("", "Todos", 0);
            lblTextblock32_Name = "Textblock32" ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "SPago Predial Altep", 0) ;
            // These are reset before each request because Draw checks nUserReturn and wjLoc to
            // decide whether to leave the page.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes from the posted sCallerURL field, and on other
            // methods from the Referer header.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer() ;
            }
            // A non-local caller is blanked, so Draw later closes the window instead of
            // redirecting to it.
            if ( ! IsLocalUrl( context.sCallerURL) )
            {
               context.sCallerURL = "" ;
            }
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false;
         }
      }

      private bool IsLocalUrl( String url )
      {
         if ( String.IsNullOrEmpty( url) )
         {
            return true ;
         }
         Uri target ;
         if ( ! Uri.TryCreate( url, UriKind.RelativeOrAbsolute, out target) )
         {
            return false ;
         }
         if ( ! target.IsAbsoluteUri )
         {
            return ! url.StartsWith( "//") && ! url.StartsWith( "/\\") && ! url.StartsWith( "\\") ;
         }
         if ( ( StringUtil.StrCmp(target.Scheme, Uri.UriSchemeHttp) != 0 ) && ( StringUtil.StrCmp(target.Scheme, Uri.UriSchemeHttps) != 0 ) )
         {
            return false ;
         }
         Uri current = context.HttpContext.Request.Url ;
         return String.Equals( target.Host, current.Host, StringComparison.OrdinalIgnoreCase) ;
      }

      /// <summary>
      /// Standalone constructor: builds its own context, loads the data stores and marks this page
      /// as the main object.
      /// </summary>
      public tspagopredialaltep( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Constructor for use inside another object: it reuses the given context and is not the main
      /// object.
      /// </summary>
      public tspagopredialaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         privateExecute();
      }

      private void privateExecute( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combo boxes must exist before INITTRN fills them, which is why webExecute calls this
      /// first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioConvenio = new GXCombobox();
         cmbSPagoPredialEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Ajax load calls end here without page output; a GxWebError also suppresses the master
         // page.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is loaded by name and gets a new GxContext that shares this
            // request's handle, data stores and HttpContext; it is then handed this page as its
            // data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs","hk2bpromptmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup( );
      }

      /// <summary>
      /// A user return takes precedence over a pending wjLoc redirect, and only when neither
      /// applies is the form rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL, the response is a small page whose script closes the browser
            // window.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
               return  ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
               return  ;
            }
         }
         else if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc);
            // wjLoc is cleared after use so the same redirect is not issued twice.
            context.wjLoc = "";
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // The argument true makes the table routines write HTML; the same flag is passed on to
         // the end routines.
         wb_table1_2_7B73( true) ;
      }

      /// <summary>
      /// End routine for the outer table; it is called by wb_table2_9_7B73e and takes no action in
      /// either case.
      /// </summary>
      protected void wb_table1_2_7B73e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Writes the outer table and its first row of navigation buttons and the Select button, then
      /// the message list row. It then opens the cell that wb_table2_9_7B73 fills; the row and the
      /// table are closed later by wb_table2_9_7B73e.
      /// </summary>
      protected void wb_table1_2_7B73( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The tested value is the literal "Table", which is never empty, so the class
            // attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str formats 1 in a field ten characters wide, and LTrim removes the padding, which
            // gives cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"" ;
            ClassString = "BtnFirst" ;
            StyleString = "" ;
            // Each button gets its internal name, caption, CSS class, jsonclick value and event
            // string (here "EFIRST."); the first argument is 2 only for the last button of a row.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"" ;
            ClassString = "BtnPrevious" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"" ;
            ClassString = "BtnNext" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"" ;
            ClassString = "BtnLast" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"" ;
            ClassString = "BtnSelect" ;
            StyleString = "" ;
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Writes the message list in the display mode held by context.GX_msglist.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_9_7B73( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row that holds the inner table, writes the second button row and closes the
      /// outer table. It then notifies wb_table1_2_7B73e with the same flag.
      /// </summary>
      protected void wb_table2_9_7B73e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"" ;
            ClassString = "BtnEnter" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 77,'',0)\"" ;
            ClassString = "BtnCheck" ;
            StyleString = "" ;
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
            ClassString = "BtnCancel" ;
            StyleString = "" ;
            // The Cancel button passes 1 in the slot where most other buttons pass 5, and the Help
            // button passes 3 there.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"" ;
            ClassString = "BtnDelete" ;
            StyleString = "" ;
            // Unlike the other buttons, the enabled state of Delete comes from
            // bttBtn_delete_Enabled rather than a fixed 1.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            this.skipLines(1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"" ;
            ClassString = "BtnHelp" ;
            StyleString = "" ;
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TSPagoPredialAltep.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_7B73e( true) ;
         }
         else
         {
            // When nothing was generated, the outer end routine is still called so the chain of
            // end routines completes.
            wb_table1_2_7B73e( false) ;
         }
      }

   }

}
