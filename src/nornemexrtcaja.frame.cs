/*
 * Serves a property-tax receipt payment page: an entry point stores five start values and runs the
 * request cycle, which creates the type-pass combo box, reads the request parameters, and then
 * either answers a parcel lookup or hands the page to a master page for rendering. INITTRN has to
 * run after createObjects because it configures the combo box that createObjects creates, and
 * cleanup runs last on both paths. Draw either redirects, closes the window, or writes the outer
 * portal table, whose row-ending methods chain from one child table to the next until the table is
 * closed. initialize_properties holds the HTML ids, captions and enabled states that the other
 * methods read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The frame of the payment page that the other nornemexrtcaja files leave out: its entries,
   /// the request set-up, the outer portal table that holds the chain of tables, the internal
   /// names of its controls and its fields. Written from the callers in the other files, in the
   /// style of the sibling payment page.
   /// </summary>
   public partial class nornemexrtcaja : GXDataArea
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores into it before asking
      /// it for the "Default" store. IsMain set to true makes cleanup close the connections when
      /// the request ends.
      /// </summary>
      public nornemexrtcaja( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and its data stores. IsMain set to false keeps
      /// cleanup from closing connections the caller still holds.
      /// </summary>
      public nornemexrtcaja( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Mode, source key, payment id, group and procedure, in the order the form's action URL
      /// repeats them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SPagoPredialId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         // webExecute runs INITTRN, which assigns these same five fields again from the request
         // parameters, in this same order.
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SPagoP = aP2_SPagoPredialId;
         this.AV24GrupoT = aP3_GrupoTramiteId;
         this.AV23Tramit = aP4_TramiteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as non-static before the full request cycle starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo box must exist before INITTRN sets its name and items. webExecute calls this
      /// first for that reason; without it, INITTRN would dereference a null combo box.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavTipopase = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Order matters: objects first, then initialization, the environment check and the
         // parameters. INITTRN depends on the cmbavTipopase created by createObjects.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Only a full page request with no web error gets a master page. The gxLoad_28 branch
         // sets gxajaxcallmode to 1 and so skips rendering, while cleanup below still runs.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context. setDataArea then hands it this page as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Reached on every path, including the parcel lookup branch and a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the start parameters: mode, source key, payment id, group and procedure. A lookup
      /// of the parcel (gxLoad_28) is answered and the method returns at once.
      /// </summary>
      protected void INITTRN( )
      {
         // GetNextPar returns the parameters one by one, so the number and order of the calls
         // below fix the layout the URL must follow.
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // RTrim lets a first parameter with trailing spaces still match the action name; for
         // example, "gxajaxExecAct_gxLoad_28 " also takes this branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_28") == 0 )
         {
            // The lookup reads two more values, the source key and then the parcel id. For
            // example, "gxajaxExecAct_gxLoad_28,K1,42" gives A42CveFteM "K1" and A3PredioId 42.
            // The return skips the rest of the set-up, including the combo items and the caller
            // URL.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_28( A42CveFteM, A3PredioId) ;
            return  ;
         }
         // Otherwise the first value becomes the mode, followed by source key, payment id, group
         // and procedure. For example, "M,K1,15,3,7" sets Gx_mode "M", AV18CveFte "K1", AV19SPagoP
         // 15, AV24GrupoT 3 and AV23Tramit 7.
         Gx_mode = gxfirstwebparm;
         AV18CveFte = GetNextPar( );
         AV19SPagoP = (long)(NumberUtil.Val( GetNextPar( ), ""));
         AV24GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV23Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // These label names are mixed-case, unlike the upper-case ids that initialize_properties
         // assigns to the same labels.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockspagopredialfecha_Name = "Textblockspagopredialfecha";
         lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
         lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
         lblTextblockpropietarioprediorazonsocial_Name = "Textblockpropietarioprediorazonsocial";
         lblTextblockpropietarioprediorazo3_Name = "Textblockpropietarioprediorazo3";
         lblTextblockpropietarioprediorazo1_Name = "Textblockpropietarioprediorazo1";
         lblTextblockpropietarioprediorazo2_Name = "Textblockpropietarioprediorazo2";
         lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
         lblTextblockspagopredialinicialpe1_Name = "Textblockspagopredialinicialpe1";
         lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
         lblTextblockspagopredialfinalperiodo_Name = "Textblockspagopredialfinalperiodo";
         lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
         // The name matches cmbavTipopase_Internalname "_TIPOPASE". The items are added in display
         // order, with the codes C, D, A and T as their stored values.
         cmbavTipopase.Name = "_TIPOPASE";
         cmbavTipopase.Height = 1;
         cmbavTipopase.WebTags = "";
         cmbavTipopase.addItem("C", "Concentrado", 0);
         cmbavTipopase.addItem("D", "Detallado", 0);
         cmbavTipopase.addItem("A", "Anual", 0);
         cmbavTipopase.addItem("T", "Ticket", 0);
         // Uses the same text that initialize_properties sets as Form.Caption.
         Form.Meta.addItem("Description", "cobro de recibo predial (retroceso en el tiempo)", 0) ;
         // Per-request flags start cleared: Draw redirects when wjLoc is non-empty and leaves the
         // page when nUserReturn is 1.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a postback the caller URL comes back in the posted sCallerURL field, because by then
         // the referer is this page itself. On a first GET it is taken from the referer.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            context.sCallerURL = context.GetReferer( ) ;
         }
         // Focus starts on the payment date field, using the id held in
         // edtSPagoPredialFecha_Internalname.
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         wbErr = false;
      }

      protected void Draw( )
      {
         // An nUserReturn of 1 means the user is leaving the page; the else branch then closes the
         // window or returns to the caller.
         if ( context.nUserReturn != 1 )
         {
            // A pending redirect wins over rendering. wjLoc is cleared after use so the same
            // redirect is not issued twice.
            if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
               return  ;
            }
            // Button states, enabled states and captions are applied before the portal table is
            // written, so the HTML carries them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Content placeholder */
            wb_table1_2_5473( true) ;
         }
         else
         {
            // With no caller URL, the response is a small page whose script closes the browser
            // window. Otherwise the browser is redirected to the caller URL.
            if ( StringUtil.StrCmp(context.sCallerURL, "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            return  ;
         }
      }

      /// <summary>
      /// The outer table writes nothing more when it ends; its closing tags come from
      /// wb_table5_12_5473e, which calls this method last.
      /// </summary>
      protected void wb_table1_2_5473e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the portal table, its body, first row and first cell, then starts child table 2. The
      /// closing tags are written later by the end methods of the child tables.
      /// </summary>
      protected void wb_table1_2_5473( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is left out when the internal name is empty.
            if ( StringUtil.StrCmp( tblK2btableportal_Internalname, "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // The style string is rebuilt from empty on each call. The style attribute is written
            // only if something was added to it, which here is the border width.
            sStyleString = "" ;
            if ( StringUtil.Len( "K2BTablePortal") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // Str formats 0 in a three-character field, so the border attribute carries padding.
            // LTrim strips the padding from the ten-character fields, so cellpadding and
            // cellspacing read 0.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first row holds child table 2 in a cell styled with a 0% height.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            /*  Child Table */
            wb_table2_3_5473( true) ;
         }
      }

      /// <summary>
      /// Each end method closes the row that holds the child table just finished and opens a new
      /// row and cell for the next one. This stacks tables 2, 3, 4 and 5 as rows of the portal
      /// table, in that order.
      /// </summary>
      protected void wb_table2_3_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table3_8_5473( true) ;
         }
      }

      /// <summary>
      /// Same step for table 3: close its row and open the cell for table 4.
      /// </summary>
      protected void wb_table3_8_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table4_10_5473( true) ;
         }
      }

      /// <summary>
      /// Same step for table 4: close its row and open the cell for table 5.
      /// </summary>
      protected void wb_table4_10_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /*  Child Table */
            wb_table5_12_5473( true) ;
         }
      }

      /// <summary>
      /// After table 5, the last cell, the body and the portal table are closed and control passes
      /// to wb_table1_2_5473e. With wbgen false nothing is written here and false is passed on.
      /// </summary>
      protected void wb_table5_12_5473e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_5473e( true) ;
         }
         else
         {
            wb_table1_2_5473e( false) ;
         }
      }

      public override void initialize_properties( )
      {
         // Each _Internalname field holds the upper-case id for one control. For example,
         // tblK2btableportal_Internalname is written as the portal table's id in wb_table1_2_5473.
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttImprimir_Internalname = "IMPRIMIR";
         cmbavTipopase_Internalname = "_TIPOPASE";
         edtavCvecatastral_Internalname = "_CVECATASTRAL";
         edtavPagofecha_Internalname = "_PAGOFECHA";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
         // Ids do not always follow the field name: the colony and address fields use PREDIOQRO
         // ids, so search by the id string when tracing these controls.
         edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE";
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
         edtSPagoPredialFecha_Internalname = "SPAGOPREDIALFECHA";
         edtSPagoPredialFinalEjercicio_Internalname = "SPAGOPREDIALFINALEJERCICIO";
         edtSPagoPredialFinalPeriodo_Internalname = "SPAGOPREDIALFINALPERIODO";
         edtSPagoPredialId_Internalname = "SPAGOPREDIALID";
         edtSPagoPredialInicialEjercicio_Internalname = "SPAGOPREDIALINICIALEJERCICIO";
         edtSPagoPredialInicialPeriodo_Internalname = "SPAGOPREDIALINICIALPERIODO";
         epEmbpage1_Internalname = "Embpage1";
         imgPromptimage_Internalname = "PROMPTIMAGE";
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1";
         lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2";
         lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3";
         lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL";
         lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
         lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
         lblTextblockspagopredialfecha_Internalname = "TEXTBLOCKSPAGOPREDIALFECHA";
         lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
         lblTextblockspagopredialfinalperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALFINALPERIODO";
         lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
         lblTextblockspagopredialinicialpe1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPE1";
         lblTextblockspagopredialinicialperiodo_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALPERIODO";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblTable2_Internalname = "TABLE2";
         tblTable3_Internalname = "TABLE3";
         tbltbl24_Internalname = "TBL24";
         tbltbl30_Internalname = "TBL30";
         tbltbl49_Internalname = "TBL49";
         tbltbl60_Internalname = "TBL60";
         // Sets the form's name, its blank header HTML and background, and the caption that the
         // meta description in INITTRN repeats.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "cobro de recibo predial (retroceso en el tiempo)";
         // The program-description label starts with a single-space caption.
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         // An Enabled value of 1 makes a field editable and 0 makes it read-only. The taxpayer
         // name, address, colony, last paid year and period, and the initial year and period are
         // read-only. The date, final year and period, ids and keys start editable.
         edtSPagoPredialFecha_Jsonclick = "";
         edtSPagoPredialFecha_Enabled = 1;
         edtPredioEvtevelColoniaNombre_Jsonclick = "";
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         imgPromptimage_Link = "";
         edtavCvecatastral_Jsonclick = "";
         edtavCvecatastral_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtSPagoPredialId_Jsonclick = "";
         edtSPagoPredialId_Enabled = 1;
         // All fields and buttons that have a Visible flag start visible.
         edtSPagoPredialId_Visible = 1;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Visible = 1;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Visible = 1;
         edtavPagofecha_Jsonclick = "";
         edtavPagofecha_Enabled = 1;
         edtSPagoPredialFinalPeriodo_Jsonclick = "";
         edtSPagoPredialFinalPeriodo_Enabled = 1;
         edtSPagoPredialFinalEjercicio_Jsonclick = "";
         edtSPagoPredialFinalEjercicio_Enabled = 1;
         edtSPagoPredialInicialPeriodo_Jsonclick = "";
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Jsonclick = "";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         cmbavTipopase_Jsonclick = "";
         // The type-pass combo box starts enabled.
         cmbavTipopase.Enabled = 1;
         epEmbpage1_Source = "";
         bttImprimir_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_checkbutton_Visible = 1;
         // The enter button is labelled "Confirmar" and starts enabled and visible, as do the
         // check and print buttons.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_enterbutton_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void cleanup( )
      {
         // Buffered output is flushed before cursors are closed. Connections are closed only by
         // the standalone instance, since a nested page shares its caller's context.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Created on each full request in webExecute, which gives it this page as its data area.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The first request parameter: it either names the parcel lookup action or is taken as the
      /// mode.
      /// </summary>
      private string gxfirstwebparm ;
      private string sPrefix ;
      private string scmdbuf ;
      private DateTime A1000SPago ;
      private string A1106Predi ;
      private decimal A1109SPago ;
      private string A1179SPago ;
      private string A1182Predi ;
      private string A1183Predi ;
      private string A1184Predi ;
      private int A1295Predi ;
      private string A1592SPago ;
      private string A1696Calif ;
      private string A1809Predi ;
      private string A1909SPago ;
      private string A2080Predi ;
      private string A2091Predi ;
      private string A2093Predi ;
      private decimal A2164SPago ;
      /// <summary>
      /// A3PredioId and A42CveFteM are filled from the lookup request before gxLoad_28 runs.
      /// </summary>
      private long A3PredioId ;
      private string A42CveFteM ;
      private string A805Predio ;
      private long A859SPagoP ;
      private short A949Predio ;
      private short A950Predio ;
      private short A951SPagoP ;
      private short A952SPagoP ;
      private short A953SPagoP ;
      private short A954SPagoP ;
      private bool addContentType ;
      private short AnyError ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// The start values from AV18CveFte to AV24GrupoT are set by execute and then again by
      /// INITTRN from the request.
      /// </summary>
      private string AV18CveFte ;
      private long AV19SPagoP ;
      private string AV21Solici ;
      private string AV22Solici ;
      private int AV23Tramit ;
      private int AV24GrupoT ;
      private string AV25URL ;
      private GxHttpRequest AV26Server ;
      private string AV27TipoPa ;
      private short AV29Period ;
      private short AV30Ejerci ;
      private string AV31CveCat ;
      private DateTime AV32PagoFe ;
      private string AV34Pgmdes ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private int bttBtn_checkbutton_Enabled ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private int bttBtn_checkbutton_Visible ;
      private string bttBtn_enterbutton_Caption ;
      private int bttBtn_enterbutton_Enabled ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Jsonclick ;
      private int bttBtn_enterbutton_Visible ;
      private string bttImprimir_Internalname ;
      private string bttImprimir_Jsonclick ;
      private int bttImprimir_Visible ;
      private string ClassString ;
      /// <summary>
      /// Created in createObjects and given its name and four items in INITTRN; it must exist
      /// before INITTRN runs.
      /// </summary>
      private GXCombobox cmbavTipopase ;
      private string cmbavTipopase_Internalname ;
      private string cmbavTipopase_Jsonclick ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// The "Default" data store, fetched in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int edtavCvecatastral_Enabled ;
      private string edtavCvecatastral_Internalname ;
      private string edtavCvecatastral_Jsonclick ;
      private int edtavPagofecha_Enabled ;
      private string edtavPagofecha_Internalname ;
      private string edtavPagofecha_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtCveFteMT_Visible ;
      private int edtPredioContribuyenteNombre_Enabled ;
      private string edtPredioContribuyenteNombre_Internalname ;
      private string edtPredioContribuyenteNombre_Jsonclick ;
      private int edtPredioEvtevelColoniaNombre_Enabled ;
      private string edtPredioEvtevelColoniaNombre_Internalname ;
      private string edtPredioEvtevelColoniaNombre_Jsonclick ;
      private int edtPredioEvtevelDireccion_Enabled ;
      private string edtPredioEvtevelDireccion_Internalname ;
      private string edtPredioEvtevelDireccion_Jsonclick ;
      private int edtPredioId_Enabled ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private int edtPredioUltimoEjericicioPagado_Enabled ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private int edtPredioUltimoEjericicioPagado_Visible ;
      private int edtPredioUltimoPeriodoPagado_Enabled ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private int edtPredioUltimoPeriodoPagado_Visible ;
      private int edtSPagoPredialFecha_Enabled ;
      private string edtSPagoPredialFecha_Internalname ;
      private string edtSPagoPredialFecha_Jsonclick ;
      private int edtSPagoPredialFinalEjercicio_Enabled ;
      private string edtSPagoPredialFinalEjercicio_Internalname ;
      private string edtSPagoPredialFinalEjercicio_Jsonclick ;
      private int edtSPagoPredialFinalPeriodo_Enabled ;
      private string edtSPagoPredialFinalPeriodo_Internalname ;
      private string edtSPagoPredialFinalPeriodo_Jsonclick ;
      private int edtSPagoPredialId_Enabled ;
      private string edtSPagoPredialId_Internalname ;
      private string edtSPagoPredialId_Jsonclick ;
      private int edtSPagoPredialId_Visible ;
      private int edtSPagoPredialInicialEjercicio_Enabled ;
      private string edtSPagoPredialInicialEjercicio_Internalname ;
      private string edtSPagoPredialInicialEjercicio_Jsonclick ;
      private int edtSPagoPredialInicialPeriodo_Enabled ;
      private string edtSPagoPredialInicialPeriodo_Internalname ;
      private string edtSPagoPredialInicialPeriodo_Jsonclick ;
      private string epEmbpage1_Internalname ;
      private string epEmbpage1_Source ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private GxStringCollection Formheaderjscriptsrc ;
      private string FormProcess ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set in INITTRN to the payment date field's id.
      /// </summary>
      private string GX_FocusControl ;
      private int GX_JID ;
      private bool Gx_longc ;
      private string Gx_mode ;
      /// <summary>
      /// Holds 0 for a full page and 1 after the lookup branch. webExecute builds the master page
      /// only when this is 0.
      /// </summary>
      private short gxajaxcallmode ;
      private short gxCalCtrlInc ;
      private string GXt_char1 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private long GXt_int7 ;
      /// <summary>
      /// When nonzero, webExecute skips the master page and INITENV returns at once.
      /// </summary>
      private short GxWebError ;
      private DateTime i1000SPago ;
      private string i1909SPago ;
      private short i952SPagoP ;
      private short i954SPagoP ;
      private int idxLst ;
      private string imgPromptimage_Internalname ;
      private string imgPromptimage_Link ;
      private short IsConfirmed ;
      private short IsModified ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockpropietarioprediorazo1_Internalname ;
      private string lblTextblockpropietarioprediorazo1_Jsonclick ;
      private string lblTextblockpropietarioprediorazo1_Name ;
      private string lblTextblockpropietarioprediorazo2_Internalname ;
      private string lblTextblockpropietarioprediorazo2_Jsonclick ;
      private string lblTextblockpropietarioprediorazo2_Name ;
      private string lblTextblockpropietarioprediorazo3_Internalname ;
      private string lblTextblockpropietarioprediorazo3_Jsonclick ;
      private string lblTextblockpropietarioprediorazo3_Name ;
      private string lblTextblockpropietarioprediorazonsocial_Internalname ;
      private string lblTextblockpropietarioprediorazonsocial_Jsonclick ;
      private string lblTextblockpropietarioprediorazonsocial_Name ;
      private string lblTextblockspagopredialcvecatast1_Internalname ;
      private string lblTextblockspagopredialcvecatast1_Jsonclick ;
      private string lblTextblockspagopredialcvecatast1_Name ;
      private string lblTextblockspagopredialcvecatastral_Internalname ;
      private string lblTextblockspagopredialcvecatastral_Jsonclick ;
      private string lblTextblockspagopredialcvecatastral_Name ;
      private string lblTextblockspagopredialfecha_Internalname ;
      private string lblTextblockspagopredialfecha_Jsonclick ;
      private string lblTextblockspagopredialfecha_Name ;
      private string lblTextblockspagopredialfinalejercicio_Internalname ;
      private string lblTextblockspagopredialfinalejercicio_Jsonclick ;
      private string lblTextblockspagopredialfinalejercicio_Name ;
      private string lblTextblockspagopredialfinalperiodo_Internalname ;
      private string lblTextblockspagopredialfinalperiodo_Jsonclick ;
      private string lblTextblockspagopredialfinalperiodo_Name ;
      private string lblTextblockspagopredialinicialejercicio_Internalname ;
      private string lblTextblockspagopredialinicialejercicio_Jsonclick ;
      private string lblTextblockspagopredialinicialejercicio_Name ;
      private string lblTextblockspagopredialinicialpe1_Internalname ;
      private string lblTextblockspagopredialinicialpe1_Jsonclick ;
      private string lblTextblockspagopredialinicialpe1_Name ;
      private string lblTextblockspagopredialinicialperiodo_Internalname ;
      private string lblTextblockspagopredialinicialperiodo_Jsonclick ;
      private string lblTextblockspagopredialinicialperiodo_Name ;
      /// <summary>
      /// Each n-prefixed flag pairs with the field of the same number and suffix, for example
      /// n1909SPago with A1909SPago, and with the bool arrays of that name below.
      /// </summary>
      private bool n1696Calif ;
      private bool n1909SPago ;
      private bool n2091Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private short nGotPars ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_default ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound73 ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode73 ;
      /// <summary>
      /// Reset to empty in wb_table1_2_5473 before the border width is added.
      /// </summary>
      private string sStyleString ;
      private string StyleString ;
      /// <summary>
      /// Arrays grouped by their T0054 prefix. The element type of each array matches the field
      /// with the same suffix; for example, T00542_A3PredioId is a long[] like A3PredioId, and
      /// T00545_A1000SPago is a DateTime[] like A1000SPago.
      /// </summary>
      private string[] T005413_A1106Predi ;
      private string[] T005413_A1182Predi ;
      private string[] T005413_A1183Predi ;
      private string[] T005413_A1184Predi ;
      private int[] T005413_A1295Predi ;
      private string[] T005413_A1696Calif ;
      private string[] T005413_A1809Predi ;
      private string[] T005413_A2080Predi ;
      private string[] T005413_A2091Predi ;
      private string[] T005413_A2093Predi ;
      private string[] T005413_A805Predio ;
      private short[] T005413_A949Predio ;
      private short[] T005413_A950Predio ;
      private bool[] T005413_n1696Calif ;
      private bool[] T005413_n2091Predi ;
      private bool[] T005413_n949Predio ;
      private bool[] T005413_n950Predio ;
      private string[] T005414_A42CveFteM ;
      private long[] T005414_A859SPagoP ;
      private DateTime[] T00542_A1000SPago ;
      private decimal[] T00542_A1109SPago ;
      private string[] T00542_A1179SPago ;
      private string[] T00542_A1592SPago ;
      private string[] T00542_A1909SPago ;
      private decimal[] T00542_A2164SPago ;
      private long[] T00542_A3PredioId ;
      private string[] T00542_A42CveFteM ;
      private long[] T00542_A859SPagoP ;
      private short[] T00542_A951SPagoP ;
      private short[] T00542_A952SPagoP ;
      private short[] T00542_A953SPagoP ;
      private short[] T00542_A954SPagoP ;
      private bool[] T00542_n1909SPago ;
      private DateTime[] T00543_A1000SPago ;
      private decimal[] T00543_A1109SPago ;
      private string[] T00543_A1179SPago ;
      private string[] T00543_A1592SPago ;
      private string[] T00543_A1909SPago ;
      private decimal[] T00543_A2164SPago ;
      private long[] T00543_A3PredioId ;
      private string[] T00543_A42CveFteM ;
      private long[] T00543_A859SPagoP ;
      private short[] T00543_A951SPagoP ;
      private short[] T00543_A952SPagoP ;
      private short[] T00543_A953SPagoP ;
      private short[] T00543_A954SPagoP ;
      private bool[] T00543_n1909SPago ;
      private string[] T00544_A1106Predi ;
      private string[] T00544_A1182Predi ;
      private string[] T00544_A1183Predi ;
      private string[] T00544_A1184Predi ;
      private int[] T00544_A1295Predi ;
      private string[] T00544_A1696Calif ;
      private string[] T00544_A1809Predi ;
      private string[] T00544_A2080Predi ;
      private string[] T00544_A2091Predi ;
      private string[] T00544_A2093Predi ;
      private string[] T00544_A805Predio ;
      private short[] T00544_A949Predio ;
      private short[] T00544_A950Predio ;
      private bool[] T00544_n1696Calif ;
      private bool[] T00544_n2091Predi ;
      private bool[] T00544_n949Predio ;
      private bool[] T00544_n950Predio ;
      private DateTime[] T00545_A1000SPago ;
      private string[] T00545_A1106Predi ;
      private decimal[] T00545_A1109SPago ;
      private string[] T00545_A1179SPago ;
      private string[] T00545_A1182Predi ;
      private string[] T00545_A1183Predi ;
      private string[] T00545_A1184Predi ;
      private int[] T00545_A1295Predi ;
      private string[] T00545_A1592SPago ;
      private string[] T00545_A1696Calif ;
      private string[] T00545_A1809Predi ;
      private string[] T00545_A1909SPago ;
      private string[] T00545_A2080Predi ;
      private string[] T00545_A2091Predi ;
      private string[] T00545_A2093Predi ;
      private decimal[] T00545_A2164SPago ;
      private long[] T00545_A3PredioId ;
      private string[] T00545_A42CveFteM ;
      private string[] T00545_A805Predio ;
      private long[] T00545_A859SPagoP ;
      private short[] T00545_A949Predio ;
      private short[] T00545_A950Predio ;
      private short[] T00545_A951SPagoP ;
      private short[] T00545_A952SPagoP ;
      private short[] T00545_A953SPagoP ;
      private short[] T00545_A954SPagoP ;
      private bool[] T00545_n1696Calif ;
      private bool[] T00545_n1909SPago ;
      private bool[] T00545_n2091Predi ;
      private bool[] T00545_n949Predio ;
      private bool[] T00545_n950Predio ;
      private string[] T00546_A1106Predi ;
      private string[] T00546_A1182Predi ;
      private string[] T00546_A1183Predi ;
      private string[] T00546_A1184Predi ;
      private int[] T00546_A1295Predi ;
      private string[] T00546_A1696Calif ;
      private string[] T00546_A1809Predi ;
      private string[] T00546_A2080Predi ;
      private string[] T00546_A2091Predi ;
      private string[] T00546_A2093Predi ;
      private string[] T00546_A805Predio ;
      private short[] T00546_A949Predio ;
      private short[] T00546_A950Predio ;
      private bool[] T00546_n1696Calif ;
      private bool[] T00546_n2091Predi ;
      private bool[] T00546_n949Predio ;
      private bool[] T00546_n950Predio ;
      private string[] T00547_A42CveFteM ;
      private long[] T00547_A859SPagoP ;
      private string[] T00548_A42CveFteM ;
      private long[] T00548_A859SPagoP ;
      private string[] T00549_A42CveFteM ;
      private long[] T00549_A859SPagoP ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Written as the portal table's id, and only when non-empty.
      /// </summary>
      private string tblK2btableportal_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTable3_Internalname ;
      private string tbltbl24_Internalname ;
      private string tbltbl30_Internalname ;
      private string tbltbl49_Internalname ;
      private string tbltbl60_Internalname ;
      private string TempTags ;
      private string this_Class ;
      private short trnEnded ;
      /// <summary>
      /// Cleared in INITTRN on every full request.
      /// </summary>
      private bool wbErr ;
      private short wbTemp ;
      /// <summary>
      /// Each Z-prefixed field has the same type as the A-prefixed field of the same number; for
      /// example, Z859SPagoP is a long like A859SPagoP, and Z1000SPago is a DateTime like
      /// A1000SPago.
      /// </summary>
      private DateTime Z1000SPago ;
      private decimal Z1109SPago ;
      private string Z1179SPago ;
      private string Z1592SPago ;
      private string Z1909SPago ;
      private decimal Z2164SPago ;
      private long Z3PredioId ;
      private string Z42CveFteM ;
      private long Z859SPagoP ;
      private short Z951SPagoP ;
      private short Z952SPagoP ;
      private short Z953SPagoP ;
      private short Z954SPagoP ;
   }

}
