/*
 * Serves a web form page and several asynchronous calls for the same form, with all request state
 * kept in the protected fields below. These fields are shared with the other parts of this partial
 * class. webExecute sets things up in a fixed order: createObjects, initialize, INITENV, then
 * INITTRN. INITTRN reads the first request parameter and either dispatches to one of three
 * asynchronous handlers or prepares a full page. For a full page, a master page is created and
 * given this object as its data area. Draw later either closes the window, redirects, or writes
 * the nested HTML tables through the chained wb_table methods.
 */
using System;
using System.Data;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tscedulascatastrales : GXDataArea
   {
      /// <summary>
      /// Returns at once when GxWebError is already non-zero. With no error it also does no further
      /// work, so the call only sits between initialize and INITTRN in webExecute's fixed order.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides what kind of request this is from the first parameter. Each later GetNextPar call
      /// takes the next parameter in order, so every branch must read its values in exactly the
      /// order the caller sent them.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, because everything below depends on the position of
         // each GetNextPar call.
         initpars( ) ;
         // Starts in full-page mode (0). Only the three asynchronous branches below switch it to
         // 1, and webExecute checks this value to decide whether to build the master page.
         gxajaxcallmode = 0 ;
         // The first parameter is either the name of an asynchronous action or, in the final else
         // branch, the transaction mode itself.
         gxfirstwebparm = GetNextPar( ) ;
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action20") == 0 )
         {
            // Action 20 reads twelve values in a fixed order: the key string, then nine fields,
            // then three values. Numeric text is converted with NumberUtil.Val and narrowed to
            // each field's own type (short, int or long).
            A42CveFteM = GetNextPar( ) ;
            A1480SCedu = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1481SCedu = GetNextPar( ) ;
            A1482SCedu = GetNextPar( ) ;
            A1483SCedu = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1484SCedu = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1485SCedu = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1486SCedu = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            A1487SCedu = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV33Existe = GetNextPar( ) ;
            AV32Status = GetNextPar( ) ;
            AV31Predio = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            // Set before the handler runs, so that when control returns to webExecute no master
            // page or HTML form is produced for this request.
            gxajaxcallmode = 1 ;
            XC_20_2R98( A42CveFteM, A1480SCedu, A1481SCedu, A1482SCedu, A1483SCedu, A1484SCedu, A1485SCedu, A1486SCedu, A1487SCedu, AV33Existe, AV32Status, AV31Predio) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_"+"SCEDULASCATASTRALESFOLIO") == 0 )
         {
            // The aggregate request for the folio field carries only two values: the key string
            // and a short number.
            A42CveFteM = GetNextPar( ) ;
            A1479SCedu = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            GX11ASASCEDULASCATASTRALESFOLIO2R98( A42CveFteM, A1479SCedu) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_24") == 0 )
         {
            // The load request carries the key string and a long identifier, converted with
            // NumberUtil.Val like the other numeric parameters.
            A42CveFteM = GetNextPar( ) ;
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1 ;
            gxLoad_24( A42CveFteM, A3PredioId) ;
         }
         else
         {
            // Full-page request: the first parameter is the mode. The next four values come in the
            // same order as execute's aP1 to aP4, so both entry paths fill the same fields.
            Gx_mode = gxfirstwebparm ;
            AV28CveFte = GetNextPar( ) ;
            AV29SCedul = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV35GrupoT = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            AV36Tramit = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            // These assign the control names used when the labels are rendered.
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
            lblTextblockscedulascatastralesfolio_Name = "Textblockscedulascatastralesfolio" ;
            lblTextblockprediotipo_Name = "Textblockprediotipo" ;
            cmbPredioTipo.Name = "PREDIOTIPO" ;
            cmbPredioTipo.Height = 1 ;
            cmbPredioTipo.WebTags = "" ;
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            lblTextblockscedulascatastralesmotivo_Name = "Textblockscedulascatastralesmotivo" ;
            lblTextblockscedulascatastralestipomovimiento_Name = "Textblockscedulascatastralestipomovimiento" ;
            // Three movement codes, A, B and C, are offered. Code A is given first in the list.
            cmbSCedulasCatastralesTipoMovimiento.Name = "SCEDULASCATASTRALESTIPOMOVIMIENTO" ;
            cmbSCedulasCatastralesTipoMovimiento.Height = 1 ;
            cmbSCedulasCatastralesTipoMovimiento.WebTags = "" ;
            cmbSCedulasCatastralesTipoMovimiento.addItem("A", "Alta", 0);
            cmbSCedulasCatastralesTipoMovimiento.addItem("B", "Baja", 0);
            cmbSCedulasCatastralesTipoMovimiento.addItem("C", "Cambio", 0);
            lblTextblockscedulascatastralesurgencia_Name = "Textblockscedulascatastralesurgencia" ;
            // Only the two codes U and N are offered for this field.
            cmbSCedulasCatastralesUrgencia.Name = "SCEDULASCATASTRALESURGENCIA" ;
            cmbSCedulasCatastralesUrgencia.Height = 1 ;
            cmbSCedulasCatastralesUrgencia.WebTags = "" ;
            cmbSCedulasCatastralesUrgencia.addItem("U", "Urgencia", 0);
            cmbSCedulasCatastralesUrgencia.addItem("N", "Normal", 0);
            lblTextblockscedulascatastralesimporte_Name = "Textblockscedulascatastralesimporte" ;
            // Adds the Generator, Version and Description entries to the form's meta items.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "Solicitud de cedulas catastrales", 0);
            // Clears the redirect target and both return flags at the start of a full-page
            // request. Draw's redirect and close branches then fire only if something later in
            // this request sets them again.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // On a POST the caller URL is read back from the posted sCallerURL field. On any other
            // method it comes from the referrer. This keeps the original return address across
            // postbacks, and Draw uses it when nUserReturn becomes 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial keyboard focus goes to the edtCveFteMT control. wbErr starts false for this
            // request.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false ;
         }
      }

      /// <summary>
      /// Used when the page runs on its own: it creates a fresh context, loads the data stores into
      /// it, and marks itself as the main object.
      /// </summary>
      public tscedulascatastrales( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another object embeds this page: it reuses the caller's context instead of
      /// creating one, and IsMain is false.
      /// </summary>
      public tscedulascatastrales( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Lets a caller run the page with the mode and four key values passed directly. They go into
      /// the same fields that INITTRN's final branch fills from request parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SCedulasCatastralesId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV28CveFte = aP1_CveFteMT;
         this.AV29SCedul = aP2_SCedulasCatastralesId;
         this.AV35GrupoT = aP3_GrupoTramiteId;
         this.AV36Tramit = aP4_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the normal web pipeline.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which calls Name and addItem on these three combo boxes and would
      /// find them null otherwise.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioTipo = new GXCombobox();
         cmbSCedulasCatastralesTipoMovimiento = new GXCombobox();
         cmbSCedulasCatastralesUrgencia = new GXCombobox();
      }

      /// <summary>
      /// Runs the full request pipeline. The order matters: the combos must exist before INITTRN
      /// fills them, and INITTRN must set gxajaxcallmode before the check below.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // The page is rendered only for a non-asynchronous request with no recorded web error.
         // Asynchronous handlers have already written their own response by this point.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            // Loads the master page class by name. It gets a new GxContext that shares this
            // request's handle, data stores and HttpContext. setDataArea hands this object to the
            // master page so it can call back to render the form content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // Runs on every path, whether or not the master page was built.
         cleanup();
      }

      /// <summary>
      /// Picks exactly one outcome, in this priority: returning to the caller, then a pending
      /// redirect in wjLoc, then normal rendering of the form.
      /// </summary>
      protected void Draw( )
      {
         // When the user is returning and there is no caller URL, it writes a tiny page whose
         // script closes the window. RTrim makes a URL of only spaces count as empty.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "")
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.RTrim( context.wjLoc) != "")
         {
            // Redirects to the pending location and then clears wjLoc, so a later Draw in the same
            // context does not repeat the redirect.
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // Button states, field enabling and the caption are settled before any HTML is
            // written, because the table writers emit the current values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            wb_table1_2_2R98( true) ;
         }
      }

      /// <summary>
      /// The last step of the table-writing chain. wb_table5_12_2R98e calls it with either flag
      /// value, and its body writes nothing in either case.
      /// </summary>
      protected void wb_table1_2_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Writes the opening of the outer portal table and its first row and cell, then hands off to
      /// wb_table2_3_2R98. When wbgen is false it writes nothing and does not continue the chain.
      /// </summary>
      protected void wb_table1_2_2R98( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty. This avoids
            // producing an empty id on the element.
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // Rebuilt from empty on each call so that styles from an earlier render are not
            // carried over. Because border-width is appended right after, the style attribute
            // below is always written here.
            sStyleString = "" ;
            context.WriteHtmlText( " class=\"K2BTablePortal\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The first row's cell is given zero percent height, and the content written by
            // wb_table2_3_2R98 goes inside it.
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            wb_table2_3_2R98( true) ;
            return  ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and row opened by wb_table1_2_2R98, opens the next row and cell, and
      /// continues with wb_table3_8_2R98. With wbgen false it writes nothing.
      /// </summary>
      protected void wb_table2_3_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_2R98( true) ;
            return  ;
         }
         return  ;
      }

      /// <summary>
      /// Uses the same close-then-open pattern as wb_table2_3_2R98e: it ends the previous row,
      /// starts a new row and cell, and continues with wb_table4_10_2R98.
      /// </summary>
      protected void wb_table3_8_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_2R98( true) ;
            return  ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the previous row and opens the one that wb_table5_12_2R98 fills. There is no return
      /// inside the if, but control reaches the same trailing return either way.
      /// </summary>
      protected void wb_table4_10_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_2R98( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell and row, then the tbody and the portal table opened in
      /// wb_table1_2_2R98. Both branches then pass the same flag on to wb_table1_2_2R98e.
      /// </summary>
      protected void wb_table5_12_2R98e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_2R98e( true) ;
         }
         else
         {
            wb_table1_2_2R98e( false) ;
         }
      }

      /// <summary>
      /// Any non-zero value makes INITENV return early and makes webExecute skip building the
      /// master page.
      /// </summary>
      protected short GxWebError ;
      /// <summary>
      /// Holds 0 for a full-page request and 1 once an asynchronous branch in INITTRN has been
      /// taken.
      /// </summary>
      protected short gxajaxcallmode ;
      protected short A1480SCedu ;
      protected short A1483SCedu ;
      protected short A1484SCedu ;
      protected short A1486SCedu ;
      protected short A1487SCedu ;
      protected short A1479SCedu ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      protected short Z1479SCedu ;
      protected short Z1480SCedu ;
      protected short Z1483SCedu ;
      protected short Z1484SCedu ;
      protected short Z1486SCedu ;
      protected short Z1487SCedu ;
      protected short Gx_BScreen ;
      protected short RcdFound98 ;
      protected short wbTemp ;
      protected short i1479SCedu ;
      protected short i1480SCedu ;
      protected int A1485SCedu ;
      protected int AV35GrupoT ;
      protected int AV36Tramit ;
      protected int trnEnded ;
      protected int bttBtn_enterbutton_Enabled ;
      protected int bttBtn_checkbutton_Enabled ;
      protected int edtCveFteMT_Visible ;
      protected int edtCveFteMT_Enabled ;
      protected int edtSCedulasCatastralesFolio_Enabled ;
      protected int edtSCedulasCatastralesMotivo_Enabled ;
      protected int edtSCedulasCatastralesImporte_Enabled ;
      protected int edtSCedulasCatastralesZona_Enabled ;
      protected int edtSCedulasCatastralesMunicipio_Enabled ;
      protected int edtSCedulasCatastralesLocalidad_Enabled ;
      protected int edtSCedulasCatastralesRegion_Enabled ;
      protected int edtSCedulasCatastralesManzana_Enabled ;
      protected int edtSCedulasCatastralesLote_Enabled ;
      protected int edtSCedulasCatastralesNivel_Enabled ;
      protected int edtSCedulasCatastralesDepartamento_Enabled ;
      protected int edtSCedulasCatastralesFecha_Enabled ;
      protected int gxCalCtrlInc ;
      protected int Z1485SCedu ;
      protected int AV40GXV1 ;
      protected int GX_JID ;
      protected int idxLst ;
      /// <summary>
      /// Filled only by the gxJX_Action20 branch, from the twelfth parameter it reads.
      /// </summary>
      protected long AV31Predio ;
      /// <summary>
      /// Filled by the gxLoad_24 branch from its second parameter, converted to long.
      /// </summary>
      protected long A3PredioId ;
      protected long AV29SCedul ;
      protected long A1478SCedu ;
      protected long Z1419SCedu ;
      protected long Z1478SCedu ;
      protected long Z3PredioId ;
      protected long N3PredioId ;
      protected long A1419SCedu ;
      protected long AV30Insert ;
      protected long GXt_int7 ;
      protected decimal A1427SCedu ;
      protected decimal Z1427SCedu ;
      protected string sPrefix ;
      protected string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter, either an asynchronous action name or the mode.
      /// </summary>
      protected string gxfirstwebparm ;
      protected string A42CveFteM ;
      protected string AV33Existe ;
      protected string AV32Status ;
      /// <summary>
      /// Set either from the first request parameter in a full-page request or from aP0_Gx_mode
      /// through execute.
      /// </summary>
      protected string Gx_mode ;
      /// <summary>
      /// Set from the second parameter of a full-page request or from aP1_CveFteMT through execute.
      /// </summary>
      protected string AV28CveFte ;
      protected string lblK2bpgmdesc_Name ;
      protected string lblTextblockzonaid3_Name ;
      protected string lblTextblockzonaid2_Name ;
      protected string lblTextblockzonaid1_Name ;
      protected string lblTextblockmunicipioid1_Name ;
      protected string lblTextblocklocalidadid1_Name ;
      protected string lblTextblockregionid1_Name ;
      protected string lblTextblockmanzanaid1_Name ;
      protected string lblTextblocksaltaprediorurallote_Name ;
      protected string lblTextblocksaltapredioruralnivel_Name ;
      protected string lblTextblocksaltapredioruraldepartamento_Name ;
      protected string lblTextblockscedulascatastralesfolio_Name ;
      protected string lblTextblockprediotipo_Name ;
      protected string lblTextblockscedulascatastralesmotivo_Name ;
      protected string lblTextblockscedulascatastralestipomovimiento_Name ;
      protected string lblTextblockscedulascatastralesurgencia_Name ;
      protected string lblTextblockscedulascatastralesimporte_Name ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      protected string edtCveFteMT_Internalname ;
      protected string tblK2btableportal_Internalname ;
      /// <summary>
      /// Collects inline style text for the table being written. wb_table1_2_2R98 resets it before
      /// use.
      /// </summary>
      protected string sStyleString ;
      protected string tblK2btabletrnborder_Internalname ;
      protected string tblK2btablepageborderbottom2_Internalname ;
      protected string tblK2btabledimensionsbottomright_Internalname ;
      protected string tblK2btabletabpagefooter_Internalname ;
      protected string tblK2btabletrnfooter_Internalname ;
      protected string tblBottomactionscontainer_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      protected string bttBtn_enterbutton_Internalname ;
      protected string bttBtn_enterbutton_Caption ;
      protected string bttBtn_enterbutton_Jsonclick ;
      protected string bttBtn_checkbutton_Internalname ;
      protected string bttBtn_checkbutton_Jsonclick ;
      protected string bttBtn_cancelbutton_Internalname ;
      protected string bttBtn_cancelbutton_Jsonclick ;
      protected string tblK2btabletrnborderseparatorend_Internalname ;
      protected string tblK2btabletrncontent_Internalname ;
      protected string tblK2btabletrnminheight_Internalname ;
      protected string tblK2btabletrndatacontent_Internalname ;
      protected string tblK2btabletrndataseparatorbottom_Internalname ;
      protected string tblK2btabletrngeneraldata_Internalname ;
      protected string edtCveFteMT_Jsonclick ;
      protected string lblTextblockscedulascatastralesfolio_Internalname ;
      protected string lblTextblockscedulascatastralesfolio_Jsonclick ;
      protected string edtSCedulasCatastralesFolio_Internalname ;
      protected string edtSCedulasCatastralesFolio_Jsonclick ;
      protected string lblTextblockprediotipo_Internalname ;
      protected string lblTextblockprediotipo_Jsonclick ;
      protected string A620Predio ;
      protected string cmbPredioTipo_Internalname ;
      protected string cmbPredioTipo_Jsonclick ;
      protected string lblTextblockscedulascatastralesmotivo_Internalname ;
      protected string lblTextblockscedulascatastralesmotivo_Jsonclick ;
      protected string smlStyle ;
      protected string edtSCedulasCatastralesMotivo_Internalname ;
      protected string lblTextblockscedulascatastralestipomovimiento_Internalname ;
      protected string lblTextblockscedulascatastralestipomovimiento_Jsonclick ;
      protected string A1418SCedu ;
      protected string cmbSCedulasCatastralesTipoMovimiento_Internalname ;
      protected string cmbSCedulasCatastralesTipoMovimiento_Jsonclick ;
      protected string lblTextblockscedulascatastralesurgencia_Internalname ;
      protected string lblTextblockscedulascatastralesurgencia_Jsonclick ;
      protected string A1426SCedu ;
      protected string cmbSCedulasCatastralesUrgencia_Internalname ;
      protected string cmbSCedulasCatastralesUrgencia_Jsonclick ;
      protected string lblTextblockscedulascatastralesimporte_Internalname ;
      protected string lblTextblockscedulascatastralesimporte_Jsonclick ;
      protected string edtSCedulasCatastralesImporte_Internalname ;
      protected string edtSCedulasCatastralesImporte_Jsonclick ;
      protected string tblTable1_Internalname ;
      protected string lblTextblockzonaid2_Internalname ;
      protected string lblTextblockzonaid2_Jsonclick ;
      protected string lblTextblockzonaid1_Internalname ;
      protected string lblTextblockzonaid1_Jsonclick ;
      protected string lblTextblockmunicipioid1_Internalname ;
      protected string lblTextblockmunicipioid1_Jsonclick ;
      protected string lblTextblocklocalidadid1_Internalname ;
      protected string lblTextblocklocalidadid1_Jsonclick ;
      protected string lblTextblockregionid1_Internalname ;
      protected string lblTextblockregionid1_Jsonclick ;
      protected string lblTextblockmanzanaid1_Internalname ;
      protected string lblTextblockmanzanaid1_Jsonclick ;
      protected string lblTextblocksaltaprediorurallote_Internalname ;
      protected string lblTextblocksaltaprediorurallote_Jsonclick ;
      protected string lblTextblocksaltapredioruralnivel_Internalname ;
      protected string lblTextblocksaltapredioruralnivel_Jsonclick ;
      protected string lblTextblocksaltapredioruraldepartamento_Internalname ;
      protected string lblTextblocksaltapredioruraldepartamento_Jsonclick ;
      protected string edtSCedulasCatastralesZona_Internalname ;
      protected string edtSCedulasCatastralesZona_Jsonclick ;
      protected string edtSCedulasCatastralesMunicipio_Internalname ;
      protected string edtSCedulasCatastralesMunicipio_Jsonclick ;
      protected string edtSCedulasCatastralesLocalidad_Internalname ;
      protected string edtSCedulasCatastralesLocalidad_Jsonclick ;
      protected string edtSCedulasCatastralesRegion_Internalname ;
      protected string edtSCedulasCatastralesRegion_Jsonclick ;
      protected string edtSCedulasCatastralesManzana_Internalname ;
      protected string edtSCedulasCatastralesManzana_Jsonclick ;
      protected string edtSCedulasCatastralesLote_Internalname ;
      protected string edtSCedulasCatastralesLote_Jsonclick ;
      protected string edtSCedulasCatastralesNivel_Internalname ;
      protected string edtSCedulasCatastralesNivel_Jsonclick ;
      protected string edtSCedulasCatastralesDepartamento_Internalname ;
      protected string edtSCedulasCatastralesDepartamento_Jsonclick ;
      protected string tblTable12_Internalname ;
      protected string lblTextblockzonaid3_Internalname ;
      protected string lblTextblockzonaid3_Jsonclick ;
      protected string edtSCedulasCatastralesFecha_Internalname ;
      protected string edtSCedulasCatastralesFecha_Jsonclick ;
      protected string tblK2btabletrndataseparatortop_Internalname ;
      protected string tblK2btabletrnborderseparator_Internalname ;
      protected string tblK2berrorviewercontainer_Internalname ;
      protected string this_Class ;
      protected string tblK2btabledimensionstopleft_Internalname ;
      protected string tblK2btabletrnbordertop_Internalname ;
      protected string tblK2btablewwseparatorminheight_Internalname ;
      protected string tblK2btableformheader_Internalname ;
      protected string lblK2bpgmdesc_Internalname ;
      protected string lblK2bpgmdesc_Caption ;
      protected string lblK2bpgmdesc_Jsonclick ;
      protected string tblK2btablepageborderbottom_Internalname ;
      protected string Z42CveFteM ;
      protected string Z1421SCedu ;
      protected string Z1418SCedu ;
      protected string Z1426SCedu ;
      protected string Z1429SCedu ;
      protected string A1421SCedu ;
      protected string A1429SCedu ;
      protected string AV39Pgmnam ;
      protected string AV38Pgmdes ;
      protected string sMode98 ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string AV21K2BPgm ;
      protected string AV22K2BBtn ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string i1421SCedu ;
      protected string GXt_char9 ;
      protected string GXt_char8 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char10 ;
      protected string GXt_char11 ;
      protected string GXt_char12 ;
      protected string GXt_char13 ;
      protected string GXt_char14 ;
      protected string GXt_char15 ;
      protected string GXt_char16 ;
      protected string GXt_char17 ;
      protected string GXt_char18 ;
      protected string GXt_char19 ;
      protected string GXt_char20 ;
      protected string GXt_char21 ;
      protected DateTime A1420SCedu ;
      protected DateTime Z1420SCedu ;
      protected DateTime Z1422SCedu ;
      protected DateTime A1422SCedu ;
      protected DateTime i1420SCedu ;
      protected bool wbErr ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected bool addContentType ;
      protected string AV23K2BUrl ;
      protected string A1481SCedu ;
      protected string A1482SCedu ;
      protected string A1424SCedu ;
      protected string Z1481SCedu ;
      protected string Z1482SCedu ;
      protected string Z1424SCedu ;
      protected string i1481SCedu ;
      /// <summary>
      /// A collection of strings with the GxStringCollection type.
      /// </summary>
      protected GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Created in webExecute only for full-page requests that have no web error.
      /// </summary>
      protected GXMasterPage MasterPageObj ;
      protected IDataReader T002R2 ;
      protected IDataReader T002R3 ;
      protected IDataReader T002R4 ;
      /// <summary>
      /// Both constructors take this from the context's "Default" data store. The parameterless
      /// constructor loads the data stores first.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects, then named and filled with items in INITTRN's full-page branch.
      /// </summary>
      protected GXCombobox cmbPredioTipo ;
      protected GXCombobox cmbSCedulasCatastralesTipoMovimiento ;
      protected GXCombobox cmbSCedulasCatastralesUrgencia ;
      protected IDataReader T002R5 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for reader T002R5. Each array's element type matches the A-prefixed field with the
      /// same suffix, for example long for A1419SCedu and int for A1485SCedu.
      /// </summary>
      protected long[] T002R5_A1419SCedu ;
      protected long[] T002R5_A1478SCedu ;
      protected short[] T002R5_A1479SCedu ;
      protected DateTime[] T002R5_A1420SCedu ;
      protected string[] T002R5_A1421SCedu ;
      protected DateTime[] T002R5_A1422SCedu ;
      protected short[] T002R5_A1480SCedu ;
      protected string[] T002R5_A1481SCedu ;
      protected string[] T002R5_A1482SCedu ;
      protected short[] T002R5_A1483SCedu ;
      protected short[] T002R5_A1484SCedu ;
      protected int[] T002R5_A1485SCedu ;
      protected short[] T002R5_A1486SCedu ;
      protected short[] T002R5_A1487SCedu ;
      protected string[] T002R5_A620Predio ;
      protected string[] T002R5_A1424SCedu ;
      protected string[] T002R5_A1418SCedu ;
      protected string[] T002R5_A1426SCedu ;
      protected decimal[] T002R5_A1427SCedu ;
      protected string[] T002R5_A1429SCedu ;
      protected string[] T002R5_A42CveFteM ;
      protected long[] T002R5_A3PredioId ;
      protected string[] T002R4_A620Predio ;
      protected IDataReader T002R6 ;
      protected string[] T002R6_A620Predio ;
      protected IDataReader T002R7 ;
      protected string[] T002R7_A42CveFteM ;
      protected long[] T002R7_A1419SCedu ;
      /// <summary>
      /// Buffers for reader T002R3. They have the same column types, in the same order, as the
      /// T002R5 buffers, except that T002R3 has no A620Predio column.
      /// </summary>
      protected long[] T002R3_A1419SCedu ;
      protected long[] T002R3_A1478SCedu ;
      protected short[] T002R3_A1479SCedu ;
      protected DateTime[] T002R3_A1420SCedu ;
      protected string[] T002R3_A1421SCedu ;
      protected DateTime[] T002R3_A1422SCedu ;
      protected short[] T002R3_A1480SCedu ;
      protected string[] T002R3_A1481SCedu ;
      protected string[] T002R3_A1482SCedu ;
      protected short[] T002R3_A1483SCedu ;
      protected short[] T002R3_A1484SCedu ;
      protected int[] T002R3_A1485SCedu ;
      protected short[] T002R3_A1486SCedu ;
      protected short[] T002R3_A1487SCedu ;
      protected string[] T002R3_A1424SCedu ;
      protected string[] T002R3_A1418SCedu ;
      protected string[] T002R3_A1426SCedu ;
      protected decimal[] T002R3_A1427SCedu ;
      protected string[] T002R3_A1429SCedu ;
      protected string[] T002R3_A42CveFteM ;
      protected long[] T002R3_A3PredioId ;
      protected IDataReader T002R8 ;
      protected string[] T002R8_A42CveFteM ;
      protected long[] T002R8_A1419SCedu ;
      protected IDataReader T002R9 ;
      protected string[] T002R9_A42CveFteM ;
      protected long[] T002R9_A1419SCedu ;
      /// <summary>
      /// Buffers for reader T002R2. They are declared with the same types and order as the T002R3
      /// buffers.
      /// </summary>
      protected long[] T002R2_A1419SCedu ;
      protected long[] T002R2_A1478SCedu ;
      protected short[] T002R2_A1479SCedu ;
      protected DateTime[] T002R2_A1420SCedu ;
      protected string[] T002R2_A1421SCedu ;
      protected DateTime[] T002R2_A1422SCedu ;
      protected short[] T002R2_A1480SCedu ;
      protected string[] T002R2_A1481SCedu ;
      protected string[] T002R2_A1482SCedu ;
      protected short[] T002R2_A1483SCedu ;
      protected short[] T002R2_A1484SCedu ;
      protected int[] T002R2_A1485SCedu ;
      protected short[] T002R2_A1486SCedu ;
      protected short[] T002R2_A1487SCedu ;
      protected string[] T002R2_A1424SCedu ;
      protected string[] T002R2_A1418SCedu ;
      protected string[] T002R2_A1426SCedu ;
      protected decimal[] T002R2_A1427SCedu ;
      protected string[] T002R2_A1429SCedu ;
      protected string[] T002R2_A42CveFteM ;
      protected long[] T002R2_A3PredioId ;
      protected IDataReader T002R13 ;
      protected string[] T002R13_A620Predio ;
      protected IDataReader T002R14 ;
      protected string[] T002R14_A42CveFteM ;
      protected long[] T002R14_A1419SCedu ;
      protected GXCombobox cmbCObjCtrl ;
      protected SdtContext AV24Contex ;
      protected SdtK2BTransactionContext AV25TrnCon ;
      protected SdtK2BTransactionContext_Attribute AV26TrnCon ;
      /// <summary>
      /// Receives the Generator, Version and Description meta items added in INITTRN during a
      /// full-page request.
      /// </summary>
      protected GXWebForm Form ;
   }

}
