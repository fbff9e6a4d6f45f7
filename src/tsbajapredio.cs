/*
 * Serves a web form for a request to deregister a property ("baja de predio") and answers the AJAX
 * calls made from that form. webExecute runs createObjects, initialize, INITENV and INITTRN in
 * that order. INITTRN reads the first request parameter and either hands the remaining positional
 * parameters to one AJAX handler, setting gxajaxcallmode to 1, or treats it as the form mode and
 * reads the record key and procedure ids. Only a normal, error-free request loads the master page,
 * which receives this object as its data area. Draw then closes the window, redirects, or writes
 * the nested layout tables. All of these methods share state through the private fields: parsed
 * parameters, control names and flags, and the master page.
 */
using GeneXus;
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.SOAPObjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebServices;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.SOAP;
namespace GeneXus.Programs {
   public partial class tsbajapredio : GXDataArea
   {
      /// <summary>
      /// Runs after initialize and before INITTRN; its only branch returns early when GxWebError is
      /// already nonzero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads request parameters strictly by position through GetNextPar, so each branch must read
      /// its values in exactly the order the client sent them. Reading one value too many or too
      /// few shifts every later field.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Starts in normal page mode; only the AJAX branches below switch this to 1, which makes
         // webExecute skip the master page.
         gxajaxcallmode = 0 ;
         // The first parameter is the dispatch key. It is right-trimmed before every comparison so
         // trailing blanks still match, and if no key matches it becomes the form mode.
         gxfirstwebparm = GetNextPar( ) ;
         // This branch reads twelve values: the source key, the zone id, seven record attributes,
         // two strings and the property id. It then passes them all to XC_30_2O95.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action30") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            // NumberUtil.Val turns the text into a number, and the cast narrows it to the short
            // type of A73ZonaId; the following casts likewise match each field's declared type.
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1332SBaja = GetNextPar( ) ;
            A1333SBaja = GetNextPar( ) ;
            A1334SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1335SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            // Unlike its neighbours, A1336SBaja is declared int, so it is cast to int rather than
            // short.
            A1336SBaja = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1337SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1338SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV9Existe = GetNextPar( ) ;
            AV8StatusP = GetNextPar( ) ;
            // The property id is held as a long, so it is cast to long here and again in the
            // Action31 branch.
            AV7PredioI = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            // Set before the handler runs, so the request is answered by the handler alone, with
            // no page rendering.
            gxajaxcallmode = 1 ;
            XC_30_2O95( A42CveFteM, A73ZonaId, A1332SBaja, A1333SBaja, A1334SBaja, A1335SBaja, A1336SBaja, A1337SBaja, A1338SBaja, AV9Existe, AV8StatusP, AV7PredioI) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action31") == 0 )
         {
            // Action31 needs only the source key and the property id, in that order.
            A42CveFteM = GetNextPar( ) ;
            AV7PredioI = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            XC_31_2O95( A42CveFteM, AV7PredioI) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel4_"+"SBAJAPREDIODV") == 0 )
         {
            // The aggregate-selection call for the DV field reads eight values and no source key.
            // Its first value is the zone id, not the key read first by Action30.
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1332SBaja = GetNextPar( ) ;
            A1333SBaja = GetNextPar( ) ;
            A1334SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1335SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1336SBaja = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1337SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1338SBaja = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            GX4ASASBAJAPREDIODV2O95( A73ZonaId, A1332SBaja, A1333SBaja, A1334SBaja, A1335SBaja, A1336SBaja, A1337SBaja, A1338SBaja) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_35") == 0 )
         {
            // The load call reads the source key and then the zone id before calling gxLoad_35.
            A42CveFteM = GetNextPar( ) ;
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            gxLoad_35( A42CveFteM, A73ZonaId) ;
         }
         else
         {
            // Any other first parameter is the transaction mode. The next four values arrive in
            // the same order as execute's parameters aP1 to aP4: the key, then three numbers
            // parsed as long, int and int.
            Gx_mode = gxfirstwebparm ;
            AV18CveFte = GetNextPar( ) ;
            AV19SBajaP = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV29GrupoT = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV30Tramit = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            // Control names are assigned here, on the page-rendering path only, so AJAX requests
            // never set them.
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblTextblockzonaid3_Name = "Textblockzonaid3" ;
            lblTextblockzonaid2_Name = "Textblockzonaid2" ;
            lblTextblockzonaid1_Name = "Textblockzonaid1" ;
            lblTextblockmunicipioid1_Name = "Textblockmunicipioid1" ;
            lblTextblocklocalidadid1_Name = "Textblocklocalidadid1" ;
            lblTextblockregionid1_Name = "Textblockregionid1" ;
            lblTextblockmanzanaid1_Name = "Textblockmanzanaid1" ;
            lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote" ;
            lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel" ;
            lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento" ;
            lblTextblocksaltapredioruraldepar1_Name = "Textblocksaltapredioruraldepar1" ;
            lblTextblockpersonaapellidopatern3_Name = "Textblockpersonaapellidopatern3" ;
            lblTextblocksaltaprediorurallugarexpedicion_Name = "Textblocksaltaprediorurallugarexpedicion" ;
            lblTextblocksbajaprediocoloniaid_Name = "Textblocksbajaprediocoloniaid" ;
            lblTextblocksaltaprediorurallugar1_Name = "Textblocksaltaprediorurallugar1" ;
            // These entries are added as metadata items on the page form, including the form's
            // description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Solicitud de baja de predio", 0) ;
            // Clears the redirect target and the user-return flag so that Draw's first two
            // outcomes do not fire unless something sets them later in the request.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // On a POST the caller URL comes from the posted sCallerURL field. Otherwise it comes
            // from the Referer header. Draw redirects to this value when nUserReturn becomes 1.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // The source-key edit control gets the initial focus; wbErr starts false for this
            // request.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false ;
         }
      }

      /// <summary>
      /// The standalone constructor builds its own context and loads the data stores itself before
      /// taking "Default". IsMain is true.
      /// </summary>
      public tsbajapredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Joins an existing context, so data stores are taken from it rather than loaded again.
      /// IsMain is false.
      /// </summary>
      public tsbajapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into the same fields that INITTRN's default branch fills from
      /// request parameters, then runs the page. INITTRN still runs afterwards, and its default
      /// branch assigns these fields again from GetNextPar.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SBajaPredioId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SBajaP = aP2_SBajaPredioId;
         this.AV29GrupoT = aP3_GrupoTramiteId;
         this.AV30Tramit = aP4_TramiteId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the instance as non-static before the full request cycle in webExecute.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // The order matters: initialize sets up state before INITENV and INITTRN, and INITTRN
         // decides between AJAX mode and page mode.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The page is rendered only when INITTRN chose no AJAX branch and no web error was
         // recorded.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // The master page is created by name through ClassLoader. It gets a new GxContext
            // built from this context's handle, data stores and HttpContext, so both objects work
            // against the same request and stores.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // The data area is attached before webExecute, so the master page can call back into
            // this object while it renders.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Cleanup runs on both the AJAX path and the page path.
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs: return to the caller, follow a pending redirect, or write
      /// the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to go back to, a minimal HTML page is written whose script closes
            // the browser window.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>");
            }
            else
            {
               // Returns to the caller URL captured in INITTRN's default branch.
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) )
            {
               // Follows the pending redirect and then clears wjLoc, so a later Draw in the same
               // context does not repeat it.
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               // Button states, control enabling and captions are set before any table markup is
               // written, because the markup reads them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form Start  */
               wb_table1_2_2O95( true) ;
            }
         }
      }

      /// <summary>
      /// The last link of the table chain; wb_table5_12_2O95e calls it with true after closing the
      /// outer table, or with false when nothing was written.
      /// </summary>
      protected void wb_table1_2_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         return  ;
      }

      /// <summary>
      /// Opens the outer layout table and its first cell, then calls wb_table2_3_2O95 to fill that
      /// cell. The matching end methods below close each cell, open the next row and pass control
      /// to the next table, in the order 2, 3, 4, 5, and then back to the end of table 1.
      /// </summary>
      protected void wb_table1_2_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start method (Unknown type) */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-empty.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // The inline style is collected per table, so it starts empty here.
            sStyleString = "" ;
            // The literal class name is non-empty, so the class attribute is always written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
            }
            // The zero width appears both as the border attribute and in the inline style.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // LTrim strips the padding that Str adds to fill ten characters, so both attributes
            // read just 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // The border-width rule was appended just above, so the style attribute is written
            // here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            // The first row holds the cell that wb_table2_3_2O95 fills.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_2O95( true) ;
         }
      }

      /// <summary>
      /// Closes table 2's cell and opens the row and cell for table 3.
      /// </summary>
      protected void wb_table2_3_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_2O95( true) ;
         }
      }

      /// <summary>
      /// Closes table 3's cell and opens the row and cell for table 4.
      /// </summary>
      protected void wb_table3_8_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_2O95( true) ;
         }
      }

      /// <summary>
      /// Closes table 4's cell and opens the row and cell for table 5.
      /// </summary>
      protected void wb_table4_10_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_2O95( true) ;
         }
      }

      /// <summary>
      /// Closes the last cell, the body and the outer table, then finishes the chain through
      /// wb_table1_2_2O95e. With false it writes nothing and still forwards false.
      /// </summary>
      protected void wb_table5_12_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_2O95e( true) ;
         }
         else
         {
            wb_table1_2_2O95e( false) ;
         }
      }

      /// <summary>
      /// Checked by INITENV and by webExecute; a nonzero value stops the master page from
      /// rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 for a normal page request; INITTRN sets it to 1 in every AJAX branch before calling the
      /// handler.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Read from request parameters in the Action30, aggregate-selection and load branches of
      /// INITTRN.
      /// </summary>
      private short A73ZonaId ;
      private short A1334SBaja ;
      private short A1335SBaja ;
      private short A1337SBaja ;
      private short A1338SBaja ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short A1339SBaja ;
      private short Z1334SBaja ;
      private short Z1335SBaja ;
      private short Z1337SBaja ;
      private short Z1338SBaja ;
      private short Z73ZonaId ;
      private short N73ZonaId ;
      private short Gx_BScreen ;
      private short AV28Insert ;
      private short RcdFound95 ;
      private short wbTemp ;
      private short i73ZonaId ;
      private short GXt_int8 ;
      private short GXt_int7 ;
      /// <summary>
      /// Declared int, unlike the short attributes around it, which is why INITTRN casts its
      /// parameter to int.
      /// </summary>
      private int A1336SBaja ;
      /// <summary>
      /// Filled from aP3_GrupoTramiteId in execute or from the fourth request parameter in
      /// INITTRN's default branch.
      /// </summary>
      private int AV29GrupoT ;
      /// <summary>
      /// Filled from aP4_TramiteId in execute or from the fifth request parameter in INITTRN's
      /// default branch.
      /// </summary>
      private int AV30Tramit ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Visible ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Visible ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttAprobar_Visible ;
      private int bttRechazar_Visible ;
      private int bttBtn_cancelbutton_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSBajaPredioId_Visible ;
      private int edtSBajaPredioId_Enabled ;
      private int edtSBajaPredioMotivo_Enabled ;
      private int edtSBajaPredioUbicacion_Enabled ;
      private int edtSBajaPredioColoniaNombre_Enabled ;
      private int edtavPredioid_Visible ;
      private int edtavPredioid_Enabled ;
      private int edtSBajaPredioPropietarioNombre_Enabled ;
      private int edtZonaId_Enabled ;
      private int edtSBajaPredioMunicipio_Enabled ;
      private int edtSBajaPredioLocalidad_Enabled ;
      private int edtSBajaPredioRegion_Enabled ;
      private int edtSBajaPredioManzana_Enabled ;
      private int edtSBajaPredioLote_Enabled ;
      private int edtSBajaPredioNivel_Enabled ;
      private int edtSBajaPredioDepartamento_Enabled ;
      private int edtSBajaPredioDV_Enabled ;
      private int edtSBajaPredioFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int Z1336SBaja ;
      private int AV37GXV1 ;
      private int AV32ActorI ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Property id read as a long in the Action30 and Action31 branches and passed to their
      /// handlers.
      /// </summary>
      private long AV7PredioI ;
      /// <summary>
      /// Record id from aP2_SBajaPredioId or from the third request parameter in page mode.
      /// </summary>
      private long AV19SBajaP ;
      private long A1329SBaja ;
      private long Z1329SBaja ;
      private long AV33Mensaj ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the first request parameter; INITTRN compares it right-trimmed against each AJAX
      /// action name.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Source key read first by Action30, Action31 and the load call, and passed to each of their
      /// handlers.
      /// </summary>
      private String A42CveFteM ;
      private String AV9Existe ;
      private String AV8StatusP ;
      /// <summary>
      /// Form mode, taken from execute's first argument or, in page mode, from the first request
      /// parameter.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// Source key for page mode, taken from aP1_CveFteMT or the second request parameter.
      /// </summary>
      private String AV18CveFte ;
      private String lblK2bpgmdesc_Name ;
      private String lblTextblockzonaid3_Name ;
      private String lblTextblockzonaid2_Name ;
      private String lblTextblockzonaid1_Name ;
      private String lblTextblockmunicipioid1_Name ;
      private String lblTextblocklocalidadid1_Name ;
      private String lblTextblockregionid1_Name ;
      private String lblTextblockmanzanaid1_Name ;
      private String lblTextblocksaltaprediorurallote_Name ;
      private String lblTextblocksaltapredioruralnivel_Name ;
      private String lblTextblocksaltapredioruraldepartamento_Name ;
      private String lblTextblocksaltapredioruraldepar1_Name ;
      private String lblTextblockpersonaapellidopatern3_Name ;
      private String lblTextblocksaltaprediorurallugarexpedicion_Name ;
      private String lblTextblocksbajaprediocoloniaid_Name ;
      private String lblTextblocksaltaprediorurallugar1_Name ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// Control that gets the initial focus; INITTRN points it at the source-key edit control.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblK2btableportal_Internalname ;
      /// <summary>
      /// Built inside wb_table1_2_2O95 and written as a style attribute only when non-empty.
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
      private String bttAprobar_Internalname ;
      private String bttAprobar_Jsonclick ;
      private String bttRechazar_Internalname ;
      private String bttRechazar_Jsonclick ;
      private String bttBtn_cancelbutton_Internalname ;
      private String bttBtn_cancelbutton_Jsonclick ;
      private String tblK2btabletrnborderseparatorend_Internalname ;
      private String tblK2btabletrncontent_Internalname ;
      private String tblK2btabletrnminheight_Internalname ;
      private String tblK2btabletrndatacontent_Internalname ;
      private String tblK2btabletrndataseparatorbottom_Internalname ;
      private String tblK2btabletrngeneraldata1_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtSBajaPredioId_Internalname ;
      private String edtSBajaPredioId_Jsonclick ;
      private String tblTable9_Internalname ;
      private String lblTextblocksaltaprediorurallugar1_Internalname ;
      private String lblTextblocksaltaprediorurallugar1_Jsonclick ;
      private String smlStyle ;
      private String edtSBajaPredioMotivo_Internalname ;
      private String tblTable8_Internalname ;
      private String lblTextblocksaltaprediorurallugarexpedicion_Internalname ;
      private String lblTextblocksaltaprediorurallugarexpedicion_Jsonclick ;
      private String edtSBajaPredioUbicacion_Internalname ;
      private String edtSBajaPredioUbicacion_Jsonclick ;
      private String lblTextblocksbajaprediocoloniaid_Internalname ;
      private String lblTextblocksbajaprediocoloniaid_Jsonclick ;
      private String edtSBajaPredioColoniaNombre_Internalname ;
      private String A1341SBaja ;
      private String edtSBajaPredioColoniaNombre_Jsonclick ;
      private String edtavPredioid_Internalname ;
      private String edtavPredioid_Jsonclick ;
      private String tblPropietario1_Internalname ;
      private String lblTextblockpersonaapellidopatern3_Internalname ;
      private String lblTextblockpersonaapellidopatern3_Jsonclick ;
      private String edtSBajaPredioPropietarioNombre_Internalname ;
      private String edtSBajaPredioPropietarioNombre_Jsonclick ;
      private String tblTable1_Internalname ;
      private String lblTextblockzonaid2_Internalname ;
      private String lblTextblockzonaid2_Jsonclick ;
      private String lblTextblockzonaid1_Internalname ;
      private String lblTextblockzonaid1_Jsonclick ;
      private String lblTextblockmunicipioid1_Internalname ;
      private String lblTextblockmunicipioid1_Jsonclick ;
      private String lblTextblocklocalidadid1_Internalname ;
      private String lblTextblocklocalidadid1_Jsonclick ;
      private String lblTextblockregionid1_Internalname ;
      private String lblTextblockregionid1_Jsonclick ;
      private String lblTextblockmanzanaid1_Internalname ;
      private String lblTextblockmanzanaid1_Jsonclick ;
      private String lblTextblocksaltaprediorurallote_Internalname ;
      private String lblTextblocksaltaprediorurallote_Jsonclick ;
      private String lblTextblocksaltapredioruralnivel_Internalname ;
      private String lblTextblocksaltapredioruralnivel_Jsonclick ;
      private String lblTextblocksaltapredioruraldepartamento_Internalname ;
      private String lblTextblocksaltapredioruraldepartamento_Jsonclick ;
      private String lblTextblocksaltapredioruraldepar1_Internalname ;
      private String lblTextblocksaltapredioruraldepar1_Jsonclick ;
      private String edtZonaId_Internalname ;
      private String edtZonaId_Jsonclick ;
      private String edtSBajaPredioMunicipio_Internalname ;
      private String edtSBajaPredioMunicipio_Jsonclick ;
      private String edtSBajaPredioLocalidad_Internalname ;
      private String edtSBajaPredioLocalidad_Jsonclick ;
      private String edtSBajaPredioRegion_Internalname ;
      private String edtSBajaPredioRegion_Jsonclick ;
      private String edtSBajaPredioManzana_Internalname ;
      private String edtSBajaPredioManzana_Jsonclick ;
      private String edtSBajaPredioLote_Internalname ;
      private String edtSBajaPredioLote_Jsonclick ;
      private String edtSBajaPredioNivel_Internalname ;
      private String edtSBajaPredioNivel_Jsonclick ;
      private String edtSBajaPredioDepartamento_Internalname ;
      private String edtSBajaPredioDepartamento_Jsonclick ;
      private String edtSBajaPredioDV_Internalname ;
      private String edtSBajaPredioDV_Jsonclick ;
      private String tblTable12_Internalname ;
      private String lblTextblockzonaid3_Internalname ;
      private String lblTextblockzonaid3_Jsonclick ;
      private String edtSBajaPredioFecha_Internalname ;
      private String edtSBajaPredioFecha_Jsonclick ;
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
      private String Z1331SBaja ;
      private String Z1341SBaja ;
      private String A1331SBaja ;
      private String AV36Pgmnam ;
      private String AV35Pgmdes ;
      private String sMode95 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV11K2BPgm ;
      private String AV12K2BBtn ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char23 ;
      private DateTime A1330SBaja ;
      private DateTime Z1330SBaja ;
      private DateTime i1330SBaja ;
      /// <summary>
      /// Set to false at the start of page mode in INITTRN.
      /// </summary>
      private bool wbErr ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      private String AV13K2BUrl ;
      private String A1332SBaja ;
      private String A1333SBaja ;
      private String A1413SBaja ;
      private String A1351SBaja ;
      private String A1346SBaja ;
      private String Z1332SBaja ;
      private String Z1333SBaja ;
      private String Z1347SBaja ;
      private String Z1348SBaja ;
      private String Z1349SBaja ;
      private String Z1350SBaja ;
      private String Z1351SBaja ;
      private String Z1346SBaja ;
      private String Z1413SBaja ;
      private String N1332SBaja ;
      private String N1333SBaja ;
      private String A1347SBaja ;
      private String A1348SBaja ;
      private String A1349SBaja ;
      private String A1350SBaja ;
      private String AV24Insert ;
      private String AV25Insert ;
      private String AV31URL ;
      private String i1332SBaja ;
      private String i1347SBaja ;
      private String i1348SBaja ;
      private String i1349SBaja ;
      private String i1350SBaja ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Created in webExecute only for page requests; it stays unset on AJAX requests.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      private IDataReader T002O2 ;
      private IDataReader T002O3 ;
      private IDataReader T002O4 ;
      /// <summary>
      /// Taken from the context's "Default" store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataReader T002O5 ;
      private IDataStoreProvider pr_default ;
      private long[] T002O5_A1329SBaja ;
      private String[] T002O5_A1332SBaja ;
      private String[] T002O5_A1333SBaja ;
      private DateTime[] T002O5_A1330SBaja ;
      private String[] T002O5_A1331SBaja ;
      private String[] T002O5_A1347SBaja ;
      private String[] T002O5_A1348SBaja ;
      private String[] T002O5_A1349SBaja ;
      private String[] T002O5_A1350SBaja ;
      private short[] T002O5_A1334SBaja ;
      private short[] T002O5_A1335SBaja ;
      private int[] T002O5_A1336SBaja ;
      private short[] T002O5_A1337SBaja ;
      private short[] T002O5_A1338SBaja ;
      private String[] T002O5_A1341SBaja ;
      private String[] T002O5_A1351SBaja ;
      private String[] T002O5_A1346SBaja ;
      private String[] T002O5_A1413SBaja ;
      private String[] T002O5_A42CveFteM ;
      private short[] T002O5_A73ZonaId ;
      private String[] T002O4_A42CveFteM ;
      private IDataReader T002O6 ;
      private String[] T002O6_A42CveFteM ;
      private IDataReader T002O7 ;
      private String[] T002O7_A42CveFteM ;
      private long[] T002O7_A1329SBaja ;
      private long[] T002O3_A1329SBaja ;
      private String[] T002O3_A1332SBaja ;
      private String[] T002O3_A1333SBaja ;
      private DateTime[] T002O3_A1330SBaja ;
      private String[] T002O3_A1331SBaja ;
      private String[] T002O3_A1347SBaja ;
      private String[] T002O3_A1348SBaja ;
      private String[] T002O3_A1349SBaja ;
      private String[] T002O3_A1350SBaja ;
      private short[] T002O3_A1334SBaja ;
      private short[] T002O3_A1335SBaja ;
      private int[] T002O3_A1336SBaja ;
      private short[] T002O3_A1337SBaja ;
      private short[] T002O3_A1338SBaja ;
      private String[] T002O3_A1341SBaja ;
      private String[] T002O3_A1351SBaja ;
      private String[] T002O3_A1346SBaja ;
      private String[] T002O3_A1413SBaja ;
      private String[] T002O3_A42CveFteM ;
      private short[] T002O3_A73ZonaId ;
      private IDataReader T002O8 ;
      private String[] T002O8_A42CveFteM ;
      private long[] T002O8_A1329SBaja ;
      private IDataReader T002O9 ;
      private String[] T002O9_A42CveFteM ;
      private long[] T002O9_A1329SBaja ;
      private long[] T002O2_A1329SBaja ;
      private String[] T002O2_A1332SBaja ;
      private String[] T002O2_A1333SBaja ;
      private DateTime[] T002O2_A1330SBaja ;
      private String[] T002O2_A1331SBaja ;
      private String[] T002O2_A1347SBaja ;
      private String[] T002O2_A1348SBaja ;
      private String[] T002O2_A1349SBaja ;
      private String[] T002O2_A1350SBaja ;
      private short[] T002O2_A1334SBaja ;
      private short[] T002O2_A1335SBaja ;
      private int[] T002O2_A1336SBaja ;
      private short[] T002O2_A1337SBaja ;
      private short[] T002O2_A1338SBaja ;
      private String[] T002O2_A1341SBaja ;
      private String[] T002O2_A1351SBaja ;
      private String[] T002O2_A1346SBaja ;
      private String[] T002O2_A1413SBaja ;
      private String[] T002O2_A42CveFteM ;
      private short[] T002O2_A73ZonaId ;
      private IDataReader T002O13 ;
      private String[] T002O13_A42CveFteM ;
      private long[] T002O13_A1329SBaja ;
      private SdtContext AV14Contex ;
      private SdtK2BTransactionContext AV15TrnCon ;
      private SdtK2BTransactionContext_Attribute AV16TrnCon ;
      /// <summary>
      /// Receives the metadata items added in INITTRN's page-mode branch.
      /// </summary>
      private GXWebForm Form ;
   }
}
