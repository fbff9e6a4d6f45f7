/*
 * Serves a web form for one payment-file format record: it picks up the mode and record id, fills
 * three drop-down lists (a bank list read from the database plus two fixed code lists), and
 * renders inside a master page. A request flows webExecute, createObjects, initialize, INITENV,
 * INITTRN, then the master page, then cleanup. INITTRN can stop early for an asynchronous
 * "gxLoad_13" request, which skips the master page. Draw uses the context fields nUserReturn,
 * sCallerURL and wjLoc, which INITTRN resets or sets, to choose between closing the window,
 * redirecting, or writing the nested layout tables through the wb_table methods.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tformatopagoreferenciado : GXDataArea
   {
      /// <summary>
      /// Top-level entry point: it builds its own context, loads every data store into it and takes
      /// the one named "Default". IsMain true marks this object as the owner of the request.
      /// </summary>
      public tformatopagoreferenciado( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another object runs this page inside its own request. It shares the caller's
      /// context and does not load data stores itself, so the "Default" store must already be in
      /// that context. IsMain is false because the caller owns the request.
      /// </summary>
      public tformatopagoreferenciado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has no body, so there is nothing to free here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and record id, then runs the page. INITTRN later reassigns Gx_mode and
      /// AV18Format from the request parameters, unless the gxLoad_13 branch returns first, so on
      /// the normal path the request values replace these arguments.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           int aP1_FormatoPagoReferenciadoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18Format = aP1_FormatoPagoReferenciadoId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before the page runs, so each call takes the dynamic execution path.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three combos must exist before INITTRN runs, because INITTRN sets their names and adds
      /// their items. Without this step those calls would hit null references.
      /// </summary>
      protected override void createObjects( )
      {
         dynBancoConvenioPagoId = new GXCombobox();
         cmbFormatoPagoReferenciadoTipoFormato = new GXCombobox();
         cmbFormatoPagoReferenciadoFechaFormato = new GXCombobox();
      }

      /// <summary>
      /// The order matters: controls are created first, then the environment and parameters are set
      /// up, then rendering happens. cleanup runs on every path, including the early return from an
      /// asynchronous load.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is skipped for an asynchronous load (gxajaxcallmode 1) and whenever
         // GxWebError is nonzero, so those requests produce no page markup from this method.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is found by class name at run time. It gets a new context that
            // shares the handle, data stores and HTTP context of this one. setDataArea hands it
            // this object so it can call back into the form while it renders.
            this.MasterPageObj = ((GeneXus.Http.GXMasterPage) (GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)})));
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// The error branch is empty, so this method has no effect whatever the value of GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Request parameters are read strictly in order through GetNextPar. The first is either an
      /// asynchronous action name or the mode. On the normal path the second is the record id.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         // RTrim on both sides means trailing spaces in the parameter still match. Example: a
         // first parameter of "gxajaxExecAct_gxLoad_13" followed by "12" sets A1893Banco to 12,
         // marks the call as asynchronous and returns before any control or label is set up.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_13")) == 0 ) )
         {
            A1893Banco = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_13( A1893Banco) ;
            return  ;
         }
         // The mode is taken from the first parameter as is, with no check against a list of
         // allowed values.
         Gx_mode = gxfirstwebparm ;
         // NumberUtil.Val returns a decimal, and the cast to int drops any fraction, so "7.9"
         // would become 7.
         AV18Format = (int)(NumberUtil.Val( GetNextPar( ), ""));
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockformatopagoreferenciadoid_Name = "Textblockformatopagoreferenciadoid";
         lblTextblockformatopagoreferenciadodescripcion_Name = "Textblockformatopagoreferenciadodescripcion";
         lblTextblockbancoconveniopagoid1_Name = "Textblockbancoconveniopagoid1";
         dynBancoConvenioPagoId.Name = "BANCOCONVENIOPAGOID";
         dynBancoConvenioPagoId.Height = 1;
         dynBancoConvenioPagoId.WebTags = "";
         /* Using cursor T00745 */
         pr_default.execute(3);
         // Status 101 marks the end of the cursor, so the loop adds one bank per row. An empty
         // result leaves the bank combo with no items. Element 0 of the T00745_ arrays holds the
         // current row's columns.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The item key is the bank number formatted to a fixed width of 6 with no decimals,
            // and the text shown is the matching name column, so posted values must compare
            // against that formatted key.
            dynBancoConvenioPagoId.addItem(StringUtil.Str( (decimal)(T00745_A1893Banco[0]), 6, 0), T00745_A1890Banco[0], 0);
            pr_default.readNext(3);
         }
         // Closing cursor 3 here releases it before the rest of the setup and before any later use
         // of the same provider.
         pr_default.close(3);
         lblTextblockbancoconveniopagoid_Name = "Textblockbancoconveniopagoid";
         cmbFormatoPagoReferenciadoTipoFormato.Name = "FORMATOPAGOREFERENCIADOTIPOFORMATO";
         cmbFormatoPagoReferenciadoTipoFormato.Height = 1;
         cmbFormatoPagoReferenciadoTipoFormato.WebTags = "";
         // The stored codes are single letters, and the user sees the words Excel and Texto.
         cmbFormatoPagoReferenciadoTipoFormato.addItem("E", "Excel", 0);
         cmbFormatoPagoReferenciadoTipoFormato.addItem("T", "Texto", 0);
         lblTextblockformatopagoreferenciadoindicadordetalle_Name = "Textblockformatopagoreferenciadoindicadordetalle";
         lblTextblockformatopagoreferencia1_Name = "Textblockformatopagoreferencia1";
         lblTextblockformatopagoreferenciadoimporteinicialposicion_Name = "Textblockformatopagoreferenciadoimporteinicialposicion";
         lblTextblockformatopagoreferenciadoimportefinalposicion_Name = "Textblockformatopagoreferenciadoimportefinalposicion";
         lblTextblockformatopagoreferencia4_Name = "Textblockformatopagoreferencia4";
         lblTextblockformatopagoreferencia2_Name = "Textblockformatopagoreferencia2";
         lblTextblockformatopagoreferenciadofechainicialposicion_Name = "Textblockformatopagoreferenciadofechainicialposicion";
         lblTextblockformatopagoreferenciadofechafinalposicion_Name = "Textblockformatopagoreferenciadofechafinalposicion";
         lblTextblockformatopagoreferencia5_Name = "Textblockformatopagoreferencia5";
         lblTextblockformatopagoreferenciadofechaformato_Name = "Textblockformatopagoreferenciadofechaformato";
         cmbFormatoPagoReferenciadoFechaFormato.Name = "FORMATOPAGOREFERENCIADOFECHAFORMATO";
         cmbFormatoPagoReferenciadoFechaFormato.Height = 1;
         cmbFormatoPagoReferenciadoFechaFormato.WebTags = "";
         // Code and display text are the same for each of the six date layouts, so the saved value
         // is the pattern string itself.
         cmbFormatoPagoReferenciadoFechaFormato.addItem("AAAAMMDD", "AAAAMMDD", 0);
         cmbFormatoPagoReferenciadoFechaFormato.addItem("AAMMDD", "AAMMDD", 0);
         cmbFormatoPagoReferenciadoFechaFormato.addItem("MMDDAAAA", "MMDDAAAA", 0);
         cmbFormatoPagoReferenciadoFechaFormato.addItem("MMDDAA", "MMDDAA", 0);
         cmbFormatoPagoReferenciadoFechaFormato.addItem("DDMMAAAA", "DDMMAAAA", 0);
         cmbFormatoPagoReferenciadoFechaFormato.addItem("DDMMAA", "DDMMAA", 0);
         lblTextblockformatopagoreferenciadofechaseparador_Name = "Textblockformatopagoreferenciadofechaseparador";
         lblTextblockformatopagoreferencia3_Name = "Textblockformatopagoreferencia3";
         lblTextblockformatopagoreferenciadoreferenciainicialposicion_Name = "Textblockformatopagoreferenciadoreferenciainicialposicion";
         lblTextblockformatopagoreferenciadoreferenciafinalposicion_Name = "Textblockformatopagoreferenciadoreferenciafinalposicion";
         lblTextblockformatopagoreferencia6_Name = "Textblockformatopagoreferencia6";
         // These entries become meta items of the page form, including a description of what the
         // form edits.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "formato para el archivo de pago referenciado", 0) ;
         // These context fields are reset for each request. An empty wjLoc means no redirect is
         // pending, and nUserReturn 0 means the page is not finishing, which sends Draw down its
         // rendering branch unless later processing changes them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a postback the caller's address comes back in the posted "sCallerURL" field. On the
         // first GET it comes from the Referer header, so the page's origin survives round trips.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer();
         }
         // Input focus starts on the description field, and the error flag starts cleared for this
         // request.
         GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Chooses one of three outputs: finish and leave, follow a pending redirect, or render the
      /// form.
      /// </summary>
      protected void Draw( )
      {
         // When the page has finished, it either closes a popup window or returns to the page that
         // opened it.
         if ( context.nUserReturn == 1 )
         {
            // With no caller address there is nowhere to go back to, so a minimal HTML page closes
            // the window itself through script. RTrim means an address made only of spaces counts
            // as empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               context.WriteHtmlText( "<html><head><title>"+"Close window"+"</title></head>") ;
               context.WriteHtmlText( "<body><script language=\"JavaScript\" type=\"text/javascript\">") ;
               context.WriteHtmlText( "self.close();") ;
               context.WriteHtmlText( "</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            // The pending address is cleared after use so that a later Draw on the same context
            // does not redirect again.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Buttons and field states are adjusted before the first table is written, so the
               // markup reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               wb_table1_2_74220( true) ;
            }
         }
      }

      /// <summary>
      /// Last link of the rendering chain; it writes nothing in either case.
      /// </summary>
      protected void wb_table1_2_74220e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outer portal table and its first row. The id attribute appears only when the
      /// internal name is non-empty.
      /// </summary>
      protected void wb_table1_2_74220( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString collects inline CSS for this table only, so it is reset before it is
            // built. Here it always ends up as the border width, so the style attribute is
            // written.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            // StringUtil.Str pads the number to the given width, so the border value keeps its
            // padding while cellpadding and cellspacing are passed through LTrim; for example
            // Str(0, 10, 0) trimmed gives "0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( 0, 3, 0)+";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The first row has a 0% height hint, and table 2 is written inside it. Each method
            // ending in "e" then closes the current cell and row and opens the next one, giving
            // the order table 2, table 3, table 4, table 5.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_74220( true) ;
         }
      }

      /// <summary>
      /// Runs once table 2 is done. It closes that row and opens a new row and cell for table 3.
      /// When wbgen is false nothing is written and the chain stops here.
      /// </summary>
      protected void wb_table2_3_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_74220( true) ;
         }
      }

      /// <summary>
      /// Same step for the next section: it closes table 3's row and starts table 4's.
      /// </summary>
      protected void wb_table3_8_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_74220( true) ;
         }
      }

      /// <summary>
      /// Closes table 4's row and opens the cell for table 5, the last section.
      /// </summary>
      protected void wb_table4_10_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_74220( true) ;
         }
      }

      /// <summary>
      /// Closes the last row, the body and the outer table, then hands on to the final link. The
      /// false branch passes false along, so that link also writes nothing.
      /// </summary>
      protected void wb_table5_12_74220e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_74220e( true) ;
         }
         else
         {
            wb_table1_2_74220e( false) ;
         }
      }

      /// <summary>
      /// A nonzero value makes webExecute skip the master page.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 for a normal page request, 1 after INITTRN routes the request to gxLoad_13.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Fields with the same numeric suffix share one column: the A prefix holds the current
      /// value, the Z prefix a second copy under the same number, and the T0074x_ arrays further
      /// down hold cursor row buffers with those suffixes.
      /// </summary>
      private short A3540Forma ;
      private short A3541Forma ;
      private short A3550Forma ;
      private short A3546Forma ;
      private short A3547Forma ;
      private short A3552Forma ;
      private short A3542Forma ;
      private short A3543Forma ;
      private short A3551Forma ;
      private short Z3540Forma ;
      private short Z3541Forma ;
      private short Z3542Forma ;
      private short Z3543Forma ;
      private short Z3546Forma ;
      private short Z3547Forma ;
      private short Z3548Forma ;
      private short Z3550Forma ;
      private short Z3551Forma ;
      private short Z3552Forma ;
      private short A3548Forma ;
      private short RcdFound220 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Bank number parsed from the request for an asynchronous gxLoad_13 call.
      /// </summary>
      private int A1893Banco ;
      /// <summary>
      /// Record id, set by execute and then reassigned from the second request parameter on the
      /// normal path.
      /// </summary>
      private int AV18Format ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int A3553Forma ;
      private int edtFormatoPagoReferenciadoId_Enabled ;
      private int edtFormatoPagoReferenciadoDescripcion_Enabled ;
      private int edtFormatoPagoReferenciadoIndicadorDetalle_Enabled ;
      private int edtFormatoPagoReferenciadoImporteInicialPosicion_Enabled ;
      private int edtFormatoPagoReferenciadoImporteFinalPosicion_Enabled ;
      private int edtFormatoPagoReferenciadoImporteCelda_Enabled ;
      private int edtFormatoPagoReferenciadoReferenciaInicialPosicion_Enabled ;
      private int edtFormatoPagoReferenciadoReferenciaFinalPosicion_Enabled ;
      private int edtFormatoPagoReferenciadoReferenciaCelda_Enabled ;
      private int edtFormatoPagoReferenciadoFechaSeparador_Enabled ;
      private int edtFormatoPagoReferenciadoFechaInicialPosicion_Enabled ;
      private int edtFormatoPagoReferenciadoFechaFinalPosicion_Enabled ;
      private int edtFormatoPagoReferenciadoFechaCelda_Enabled ;
      private int Z3553Forma ;
      private int Z1893Banco ;
      private int N1893Banco ;
      private int AV19Insert ;
      private int AV23GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter; it decides between the asynchronous load and the normal page.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Mode string from execute or the request, used as given.
      /// </summary>
      private string Gx_mode ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockformatopagoreferenciadoid_Name ;
      private string lblTextblockformatopagoreferenciadodescripcion_Name ;
      private string lblTextblockbancoconveniopagoid1_Name ;
      private string lblTextblockbancoconveniopagoid_Name ;
      private string lblTextblockformatopagoreferenciadoindicadordetalle_Name ;
      private string lblTextblockformatopagoreferencia1_Name ;
      private string lblTextblockformatopagoreferenciadoimporteinicialposicion_Name ;
      private string lblTextblockformatopagoreferenciadoimportefinalposicion_Name ;
      private string lblTextblockformatopagoreferencia4_Name ;
      private string lblTextblockformatopagoreferencia2_Name ;
      private string lblTextblockformatopagoreferenciadofechainicialposicion_Name ;
      private string lblTextblockformatopagoreferenciadofechafinalposicion_Name ;
      private string lblTextblockformatopagoreferencia5_Name ;
      private string lblTextblockformatopagoreferenciadofechaformato_Name ;
      private string lblTextblockformatopagoreferenciadofechaseparador_Name ;
      private string lblTextblockformatopagoreferencia3_Name ;
      private string lblTextblockformatopagoreferenciadoreferenciainicialposicion_Name ;
      private string lblTextblockformatopagoreferenciadoreferenciafinalposicion_Name ;
      private string lblTextblockformatopagoreferencia6_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtFormatoPagoReferenciadoDescripcion_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Inline CSS built while one table is written, reset before each use.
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
      private string tblK2btabletrngeneraldata_Internalname ;
      private string lblTextblockformatopagoreferenciadoid_Internalname ;
      private string lblTextblockformatopagoreferenciadoid_Jsonclick ;
      private string edtFormatoPagoReferenciadoId_Internalname ;
      private string edtFormatoPagoReferenciadoId_Jsonclick ;
      private string lblTextblockformatopagoreferenciadodescripcion_Internalname ;
      private string lblTextblockformatopagoreferenciadodescripcion_Jsonclick ;
      private string smlStyle ;
      private string lblTextblockbancoconveniopagoid1_Internalname ;
      private string lblTextblockbancoconveniopagoid1_Jsonclick ;
      private string dynBancoConvenioPagoId_Internalname ;
      private string dynBancoConvenioPagoId_Jsonclick ;
      private string lblTextblockbancoconveniopagoid_Internalname ;
      private string lblTextblockbancoconveniopagoid_Jsonclick ;
      private string A3549Forma ;
      private string cmbFormatoPagoReferenciadoTipoFormato_Internalname ;
      private string cmbFormatoPagoReferenciadoTipoFormato_Jsonclick ;
      private string lblTextblockformatopagoreferenciadoindicadordetalle_Internalname ;
      private string lblTextblockformatopagoreferenciadoindicadordetalle_Jsonclick ;
      private string edtFormatoPagoReferenciadoIndicadorDetalle_Internalname ;
      private string A3539Forma ;
      private string edtFormatoPagoReferenciadoIndicadorDetalle_Jsonclick ;
      private string lblTextblockformatopagoreferencia1_Internalname ;
      private string lblTextblockformatopagoreferencia1_Jsonclick ;
      private string lblTextblockformatopagoreferenciadoimporteinicialposicion_Internalname ;
      private string lblTextblockformatopagoreferenciadoimporteinicialposicion_Jsonclick ;
      private string edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname ;
      private string edtFormatoPagoReferenciadoImporteInicialPosicion_Jsonclick ;
      private string lblTextblockformatopagoreferenciadoimportefinalposicion_Internalname ;
      private string lblTextblockformatopagoreferenciadoimportefinalposicion_Jsonclick ;
      private string edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname ;
      private string edtFormatoPagoReferenciadoImporteFinalPosicion_Jsonclick ;
      private string lblTextblockformatopagoreferencia4_Internalname ;
      private string lblTextblockformatopagoreferencia4_Jsonclick ;
      private string edtFormatoPagoReferenciadoImporteCelda_Internalname ;
      private string edtFormatoPagoReferenciadoImporteCelda_Jsonclick ;
      private string lblTextblockformatopagoreferencia2_Internalname ;
      private string lblTextblockformatopagoreferencia2_Jsonclick ;
      private string lblTextblockformatopagoreferenciadofechainicialposicion_Internalname ;
      private string lblTextblockformatopagoreferenciadofechainicialposicion_Jsonclick ;
      private string edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname ;
      private string edtFormatoPagoReferenciadoReferenciaInicialPosicion_Jsonclick ;
      private string lblTextblockformatopagoreferenciadofechafinalposicion_Internalname ;
      private string lblTextblockformatopagoreferenciadofechafinalposicion_Jsonclick ;
      private string edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname ;
      private string edtFormatoPagoReferenciadoReferenciaFinalPosicion_Jsonclick ;
      private string lblTextblockformatopagoreferencia5_Internalname ;
      private string lblTextblockformatopagoreferencia5_Jsonclick ;
      private string edtFormatoPagoReferenciadoReferenciaCelda_Internalname ;
      private string edtFormatoPagoReferenciadoReferenciaCelda_Jsonclick ;
      private string lblTextblockformatopagoreferenciadofechaformato_Internalname ;
      private string lblTextblockformatopagoreferenciadofechaformato_Jsonclick ;
      private string A3544Forma ;
      private string cmbFormatoPagoReferenciadoFechaFormato_Internalname ;
      private string cmbFormatoPagoReferenciadoFechaFormato_Jsonclick ;
      private string lblTextblockformatopagoreferenciadofechaseparador_Internalname ;
      private string lblTextblockformatopagoreferenciadofechaseparador_Jsonclick ;
      private string edtFormatoPagoReferenciadoFechaSeparador_Internalname ;
      private string A3545Forma ;
      private string edtFormatoPagoReferenciadoFechaSeparador_Jsonclick ;
      private string lblTextblockformatopagoreferencia3_Internalname ;
      private string lblTextblockformatopagoreferencia3_Jsonclick ;
      private string lblTextblockformatopagoreferenciadoreferenciainicialposicion_Internalname ;
      private string lblTextblockformatopagoreferenciadoreferenciainicialposicion_Jsonclick ;
      private string edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname ;
      private string edtFormatoPagoReferenciadoFechaInicialPosicion_Jsonclick ;
      private string lblTextblockformatopagoreferenciadoreferenciafinalposicion_Internalname ;
      private string lblTextblockformatopagoreferenciadoreferenciafinalposicion_Jsonclick ;
      private string edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname ;
      private string edtFormatoPagoReferenciadoFechaFinalPosicion_Jsonclick ;
      private string lblTextblockformatopagoreferencia6_Internalname ;
      private string lblTextblockformatopagoreferencia6_Jsonclick ;
      private string edtFormatoPagoReferenciadoFechaCelda_Internalname ;
      private string edtFormatoPagoReferenciadoFechaCelda_Jsonclick ;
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
      private string Z3539Forma ;
      private string Z3544Forma ;
      private string Z3545Forma ;
      private string Z3549Forma ;
      private string A1890Banco ;
      private string AV22Pgmnam ;
      private string AV21Pgmdes ;
      private string sMode220 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char9 ;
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
      private string GXt_char20 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      private string AV13K2BUrl ;
      private string A3538Forma ;
      private string Z3538Forma ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T00742 ;
      private IDataReader T00743 ;
      private IDataReader T00744 ;
      private IDataReader T00745 ;
      /// <summary>
      /// Data store provider whose cursor 3 supplies the bank rows in INITTRN.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Number column of cursor T00745; element 0 is the current row and becomes the combo key.
      /// </summary>
      private int[] T00745_A1893Banco ;
      /// <summary>
      /// Name column of cursor T00745; element 0 is the text shown for the current row's bank.
      /// </summary>
      private string[] T00745_A1890Banco ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The only one of the three combos filled from the database. The other two get fixed items
      /// in INITTRN.
      /// </summary>
      private GXCombobox dynBancoConvenioPagoId ;
      private GXCombobox cmbFormatoPagoReferenciadoTipoFormato ;
      private GXCombobox cmbFormatoPagoReferenciadoFechaFormato ;
      private string[] T00744_A1890Banco ;
      private IDataReader T00746 ;
      private int[] T00746_A3553Forma ;
      private string[] T00746_A1890Banco ;
      private string[] T00746_A3538Forma ;
      private string[] T00746_A3539Forma ;
      private short[] T00746_A3540Forma ;
      private short[] T00746_A3541Forma ;
      private short[] T00746_A3542Forma ;
      private short[] T00746_A3543Forma ;
      private string[] T00746_A3544Forma ;
      private string[] T00746_A3545Forma ;
      private short[] T00746_A3546Forma ;
      private short[] T00746_A3547Forma ;
      private short[] T00746_A3548Forma ;
      private string[] T00746_A3549Forma ;
      private short[] T00746_A3550Forma ;
      private short[] T00746_A3551Forma ;
      private short[] T00746_A3552Forma ;
      private int[] T00746_A1893Banco ;
      private IDataReader T00747 ;
      private string[] T00747_A1890Banco ;
      private IDataReader T00748 ;
      private int[] T00748_A3553Forma ;
      private int[] T00743_A3553Forma ;
      private string[] T00743_A3538Forma ;
      private string[] T00743_A3539Forma ;
      private short[] T00743_A3540Forma ;
      private short[] T00743_A3541Forma ;
      private short[] T00743_A3542Forma ;
      private short[] T00743_A3543Forma ;
      private string[] T00743_A3544Forma ;
      private string[] T00743_A3545Forma ;
      private short[] T00743_A3546Forma ;
      private short[] T00743_A3547Forma ;
      private short[] T00743_A3548Forma ;
      private string[] T00743_A3549Forma ;
      private short[] T00743_A3550Forma ;
      private short[] T00743_A3551Forma ;
      private short[] T00743_A3552Forma ;
      private int[] T00743_A1893Banco ;
      private IDataReader T00749 ;
      private int[] T00749_A3553Forma ;
      private IDataReader T007410 ;
      private int[] T007410_A3553Forma ;
      private int[] T00742_A3553Forma ;
      private string[] T00742_A3538Forma ;
      private string[] T00742_A3539Forma ;
      private short[] T00742_A3540Forma ;
      private short[] T00742_A3541Forma ;
      private short[] T00742_A3542Forma ;
      private short[] T00742_A3543Forma ;
      private string[] T00742_A3544Forma ;
      private string[] T00742_A3545Forma ;
      private short[] T00742_A3546Forma ;
      private short[] T00742_A3547Forma ;
      private short[] T00742_A3548Forma ;
      private string[] T00742_A3549Forma ;
      private short[] T00742_A3550Forma ;
      private short[] T00742_A3551Forma ;
      private short[] T00742_A3552Forma ;
      private int[] T00742_A1893Banco ;
      private IDataReader T007412 ;
      private int[] T007412_A3553Forma ;
      private IDataReader T007415 ;
      private string[] T007415_A1890Banco ;
      private IDataReader T007416 ;
      private int[] T007416_A3553Forma ;
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// Page form whose meta items are added in INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
