/*
 * Serves the web form for a persona record. webExecute creates the combo boxes and runs INITTRN to
 * read the request parameters. Only for an ordinary page request with no web error does it hand
 * itself to the hk2bwwmasterpagenostack master page for output. INITTRN uses the first request
 * parameter to choose either an Ajax branch, which reads a fixed run of key parameters and calls a
 * loader, or the normal setup that fills the combos, resets context flags and works out the caller
 * URL. Draw then either ends the request with a close-window page or a redirect, or writes the
 * form through wb_table1_2_2L7 and wb_table2_9_2L7e, which share the partial class's control
 * fields.
 */
using System;
using System.ComponentModel;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpersonasweb : GXDataArea
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it before the
      /// "Default" store is fetched, then marks the object as the main program.
      /// </summary>
      public tpersonasweb( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another program hosts this form: it reuses the caller's context and that
      /// context's "Default" data store instead of creating new ones, and marks itself as not the
      /// main program.
      /// </summary>
      public tpersonasweb( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Decides whether a caller URL may be kept for later redirects. Blank input returns true and
      /// text that does not parse as a URI returns false. A relative URI is accepted unless it
      /// starts with "//", "/\" or "\". An absolute URI is accepted only with the http or https
      /// scheme and a host equal, ignoring case, to the host of the current request.
      /// </summary>
      private bool IsLocalUrl( string url )
      {
         // Only trailing blanks are removed for this test, so a string of spaces counts as empty
         // and returns true; later checks use the fully trimmed copy.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( url)) )
         {
            return true ;
         }
         string trimmed = url.Trim();
         Uri uri;
         if ( ! Uri.TryCreate( trimmed, UriKind.RelativeOrAbsolute, out uri) )
         {
            return false ;
         }
         if ( ! uri.IsAbsoluteUri )
         {
            // For example, a path such as /list is kept, while a reference starting with two
            // slashes is rejected even though it parses as relative.
            return ! ( trimmed.StartsWith( "//") || trimmed.StartsWith( "/\\") || trimmed.StartsWith( "\\") ) ;
         }
         // Schemes such as javascript or ftp are rejected here, before any host comparison.
         if ( ( uri.Scheme != Uri.UriSchemeHttp ) && ( uri.Scheme != Uri.UriSchemeHttps ) )
         {
            return false ;
         }
         // Only host names are compared; the port and scheme of the current request play no part
         // in the result.
         Uri requestUrl = context.HttpContext.Request.Url;
         return String.Equals( uri.Host, requestUrl.Host, StringComparison.OrdinalIgnoreCase) ;
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before the full request cycle in webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the eight combo box objects. This must run before INITTRN, which sets their names
      /// and items and fills dynCvePais; otherwise those fields would still be null.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoPersona = new GXCombobox();
         cmbGeneroPersona = new GXCombobox();
         dynCvePais = new GXCombobox();
         dynCveEntidadFederativa = new GXCombobox();
         dynCveRegion = new GXCombobox();
         dynCveDistrito = new GXCombobox();
         dynCveMunicipio = new GXCombobox();
         dynCveLocalidad = new GXCombobox();
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Every Ajax branch in INITTRN sets gxajaxcallmode to 1, so those requests skip the
         // master page and end after their loader has run. A nonzero GxWebError also suppresses
         // page output.
         if ( ( ( gxajaxcallmode == 0 ) ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, and receives this object as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs whether or not the master page was rendered.
         cleanup();
      }

      protected void Draw( )
      {
         // A value of 1 in nUserReturn means the form is finished. With no caller URL, a minimal
         // page that closes the browser window is written; otherwise the browser goes back to the
         // caller URL. No form markup is produced in either case.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>"+"Close window"+"</title></head>"+"<body>"+"<script language=\"JavaScript\" type=\"text/javascript\">"+"self.close();"+"</script>"+"</body>"+"</html>"+"") ;
            }
            else
            {
               context.Redirect( context.sCallerURL);
            }
            return  ;
         }
         // A pending redirect in wjLoc is followed once and then cleared, so a later Draw on the
         // same context does not redirect again.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc))) )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
            return  ;
         }
         // Button state and caption are settled before any markup is written, because the render
         // methods read fields such as bttBtn_delete_Enabled.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         wb_table1_2_2L7( true) ;
      }

      protected void wb_table1_2_2L7e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Writes the outer table: a row of record navigation buttons (first, previous, next, last,
      /// select), a row with the message list, and then an open cell filled by wb_table2_9_2L7. The
      /// table, row and cell left open here are closed later in wb_table2_9_2L7e.
      /// </summary>
      protected void wb_table1_2_2L7( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty.
            if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("Table", "") != 0 )
            {
               WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            WriteHtmlText( " cellpadding=\"1\"") ;
            WriteHtmlText( " cellspacing=\"2\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags carries each button's focus handler; the second argument to gxonfocus2
            // changes per control, 3 to 7 here and 62 to 66 for the action buttons.
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // The event string, such as EFIRST., names the server event the button raises; every
            // button here uses HLP_TPersonasWEB.htm as its help reference.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages queued in context.GX_msglist are shown here, using that list's own display
            // mode.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The nested table written by wb_table2_9_2L7 goes inside the cell just opened.
            wb_table2_9_2L7( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and row opened in wb_table1_2_2L7, writes the row of action buttons,
      /// closes the outer table, and then calls wb_table1_2_2L7e, which writes nothing.
      /// </summary>
      protected void wb_table2_9_2L7e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            TempTags = " gxctx=\"_\"" + " " + "onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP."+"", TempTags, "", "", "'"+""+"HLP_TPersonasWEB.htm"+"'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         wb_table1_2_2L7e( wbgen) ;
      }

      /// <summary>
      /// Dispatches on the first request parameter. Values starting with gxajaxCallCrl_ refresh one
      /// dependent combo, and values starting with gxajaxExecAct_ run a gxLoad_ method. Any other
      /// value leads to the full page setup in the final else. Each Ajax branch reads its further
      /// parameters with GetNextPar in a fixed order, so the client must send them in that order.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The keys form a chain in which each lower combo takes every key above it.
         // CVEENTIDADFEDERATIVA needs only A1127CvePa, while CVELOCALIDAD needs five keys, always
         // read country first.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEENTIDADFEDERATIVA") == 0 )
         {
            A1127CvePa = GetNextPar( );
            // Each n-prefixed flag is cleared right after its paired field is read from the
            // request.
            n1127CvePa = false;
            // Setting gxajaxcallmode to 1 before the call makes webExecute skip the master page,
            // so only the loader's output reaches the client.
            gxajaxcallmode = 1;
            GXDLACVEENTIDADFEDERATIVA2L7( A1127CvePa) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEREGION") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            gxajaxcallmode = 1;
            GXDLACVEREGION2L7( A1127CvePa, A1129CveEn) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEDISTRITO") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            gxajaxcallmode = 1;
            GXDLACVEDISTRITO2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVEMUNICIPIO") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            gxajaxcallmode = 1;
            GXDLACVEMUNICIPIO2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"CVELOCALIDAD") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            gxajaxcallmode = 1;
            GXDLACVELOCALIDAD2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_12") == 0 )
         {
            // gxLoad_12 is the only loader keyed by A42CveFteM, and it clears no companion flag.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_12( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_13") == 0 )
         {
            // gxLoad_13 through gxLoad_18 take one to six keys from the same chain; each adds the
            // next key to those of the one before.
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            gxajaxcallmode = 1;
            gxLoad_13( A1127CvePa) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_14") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            gxajaxcallmode = 1;
            gxLoad_14( A1127CvePa, A1129CveEn) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_15") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            gxajaxcallmode = 1;
            gxLoad_15( A1127CvePa, A1129CveEn, A1131CveRe) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_16") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            gxajaxcallmode = 1;
            gxLoad_16( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_17") == 0 )
         {
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            gxajaxcallmode = 1;
            gxLoad_17( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_18") == 0 )
         {
            // For example, gxLoad_18 reads six parameters: the five used by gxLoad_17, then
            // A1148CveLo last.
            A1127CvePa = GetNextPar( );
            n1127CvePa = false;
            A1129CveEn = GetNextPar( );
            n1129CveEn = false;
            A1131CveRe = GetNextPar( );
            n1131CveRe = false;
            A1133CveDi = GetNextPar( );
            n1133CveDi = false;
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            gxajaxcallmode = 1;
            gxLoad_18( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         }
         else
         {
            // Normal page request: label names are set and the combos get their names, sizes and
            // fixed items.
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            cmbTipoPersona.Name = "TIPOPERSONA";
            cmbTipoPersona.Height = 1;
            cmbTipoPersona.WebTags = "";
            // Items are code and text pairs, so F shows Física here. In cmbGeneroPersona the same
            // letter F shows Femenino, so a code only has meaning within its own combo.
            cmbTipoPersona.addItem("F", "Física", 0);
            cmbTipoPersona.addItem("M", "Moral", 0);
            cmbTipoPersona.addItem("G", "Gubernamental", 0);
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            cmbGeneroPersona.Name = "GENEROPERSONA";
            cmbGeneroPersona.Height = 1;
            cmbGeneroPersona.WebTags = "";
            cmbGeneroPersona.addItem("M", "Masculino", 0);
            cmbGeneroPersona.addItem("F", "Femenino", 0);
            lblTextblock13_Name = "Textblock13";
            lblTextblock14_Name = "Textblock14";
            lblTextblock15_Name = "Textblock15";
            lblTextblock16_Name = "Textblock16";
            lblTextblock21_Name = "Textblock21";
            lblTextblock22_Name = "Textblock22";
            lblTextblock23_Name = "Textblock23";
            lblTextblock24_Name = "Textblock24";
            lblTextblock25_Name = "Textblock25";
            dynCvePais.Name = "CVEPAIS";
            dynCvePais.Height = 1;
            dynCvePais.WebTags = "";
            // Cursor 9 fills the country combo, taking T002L11_A1127CvePa[0] as the code and
            // T002L11_A1128Nombr[0] as the text for each row. Status 101 ends the loop and the
            // cursor is closed afterwards; with no rows the combo stays empty.
            pr_default.execute(9);
            while ( (pr_default.getStatus(9) != 101) )
            {
               dynCvePais.addItem(T002L11_A1127CvePa[0], T002L11_A1128Nombr[0], 0);
               pr_default.readNext(9);
            }
            pr_default.close(9);
            lblTextblock27_Name = "Textblock27";
            // No items are added to the lower combos in this branch; the gxajaxCallCrl_ branches
            // above call the GXDLA methods for them.
            dynCveEntidadFederativa.Name = "CVEENTIDADFEDERATIVA";
            dynCveEntidadFederativa.Height = 1;
            dynCveEntidadFederativa.WebTags = "";
            lblTextblock29_Name = "Textblock29";
            dynCveRegion.Name = "CVEREGION";
            dynCveRegion.Height = 1;
            dynCveRegion.WebTags = "";
            lblTextblock30_Name = "Textblock30";
            dynCveDistrito.Name = "CVEDISTRITO";
            dynCveDistrito.Height = 1;
            dynCveDistrito.WebTags = "";
            lblTextblock31_Name = "Textblock31";
            dynCveMunicipio.Name = "CVEMUNICIPIO";
            dynCveMunicipio.Height = 1;
            dynCveMunicipio.WebTags = "";
            lblTextblock32_Name = "Textblock32";
            dynCveLocalidad.Name = "CVELOCALIDAD";
            dynCveLocalidad.Height = 1;
            dynCveLocalidad.WebTags = "";
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "persona", 0);
            // These context flags are reset on each page request, so a stale redirect or return
            // flag does not send Draw down its exit path.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On POST the caller URL comes back from the sCallerURL form field; on other requests
            // it is taken from the Referer header.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // A caller URL rejected by IsLocalUrl is blanked, so a finished form later closes the
            // window instead of redirecting to it.
            if ( ! IsLocalUrl( context.sCallerURL) )
            {
               context.sCallerURL = "";
            }
            // Initial focus goes to the CveFteMT edit control.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

   }

}
