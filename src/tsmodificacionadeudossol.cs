/*
 * Serves a web page whose form edits a debt-modification request ("solicitud de modificación de
 * adeudos"), with property and person fields, initial and final period and exercise, reason and
 * status. A caller either builds it with its own context and calls execute, or the request runs
 * webExecute directly. webExecute creates the combo boxes, reads the URL parameters in INITTRN,
 * and then takes one of two paths. If the first parameter names an ajax action, it runs that
 * handler and cleans up without rendering. Otherwise it stores the mode and keys, fills labels and
 * combos, and runs the master page "hk2bwwmasterpagenostack" with this object as its data area.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsmodificacionadeudossol : GXDataArea
   {
      /// <summary>
      /// Entry-point constructor: builds a fresh GxContext, loads its data stores and keeps the
      /// "Default" store. IsMain is true because this page owns the request rather than being
      /// nested in another program.
      /// </summary>
      public tsmodificacionadeudossol( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context and its "Default" data store instead of
      /// creating new ones, and marks the page as not main.
      /// </summary>
      public tsmodificacionadeudossol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the five arguments in the same fields and order that INITTRN reads from the
      /// request, then runs the page. On the non-ajax path INITTRN reassigns all five fields from
      /// the request parameters, so the request values are the ones that finally take effect.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SModificacionAduedosId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV33CveFte = aP1_CveFteMT;
         this.AV34SModif = aP2_SModificacionAduedosId;
         this.AV23GrupoT = aP3_GrupoTramiteId;
         this.AV22Tramit = aP4_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the page so the request is handled as a dynamic page.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which names and fills these three combos; webExecute keeps that
      /// order.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSModificacionAduedosInicialPeriodo = new GXCombobox();
         cmbSModificacionAduedosFinalPeriodo = new GXCombobox();
         cmbSModificacionAduedosEstatus = new GXCombobox();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Reads the request parameters strictly in sequence with GetNextPar, so every branch must
      /// consume them in the order the client sent them. The first parameter decides the path: a
      /// known ajax action name or, if none matches, the transaction mode.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // Every comparison below uses this first parameter; each later GetNextPar call moves on
         // to the next one.
         gxfirstwebparm = GetNextPar( );
         // Both sides are right-trimmed, so trailing spaces do not stop a match. Each ajax branch
         // reads its own arguments, sets gxajaxcallmode to 1 and returns, and webExecute then
         // skips the master page.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel8_"+"SMODIFICACIONADUEDOSID")) == 0 )
         {
            // The text parameter is parsed with NumberUtil.Val and cast to long to fill the
            // request id before the handler runs.
            AV34SModif = (long)((long)(NumberUtil.Val( GetNextPar( ), "")));
            gxajaxcallmode = 1;
            GX8ASASMODIFICACIONADUEDOSID3K110( AV34SModif) ;
            return  ;
         }
         // This branch reads two text parameters, the key value and the mode, in that order, and
         // passes them to its handler.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel9_"+"SMODIFICACIONADUEDOSID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX9ASASMODIFICACIONADUEDOSID3K110( A42CveFteM, Gx_mode) ;
            return  ;
         }
         // Takes a text key and a numeric request id, which becomes A1749SModi, for the
         // error-statement handler.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel16_"+"_ERROREDOCUENTA")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1749SModi = (long)((long)(NumberUtil.Val( GetNextPar( ), "")));
            gxajaxcallmode = 1;
            GX16ASAERROREDOCUENTA3K110( A42CveFteM, A1749SModi) ;
            return  ;
         }
         // Example: parameters "gxajaxExecAct_gxLoad_25", "ABC", "17" give A42CveFteM = "ABC" and
         // A3PredioId = 17, then gxLoad_25("ABC", 17) runs.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_25")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)((long)(NumberUtil.Val( GetNextPar( ), "")));
            gxajaxcallmode = 1;
            gxLoad_25( A42CveFteM, A3PredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_27")) == 0 )
         {
            // Seven text parameters are read in order into the A1287Predi through A1293Predi
            // fields and passed to gxLoad_27 in the same order.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_27( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
            return  ;
         }
         // The second parameter is parsed and cast to int for A1240CvePe.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_26")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1240CvePe = (int)((int)(NumberUtil.Val( GetNextPar( ), "")));
            gxajaxcallmode = 1;
            gxLoad_26( A42CveFteM, A1240CvePe) ;
            return  ;
         }
         // No ajax name matched, so the first parameter is the mode. The next four fill the same
         // fields, in the same order, as the arguments of execute.
         Gx_mode = gxfirstwebparm;
         // Numeric parameters below are parsed with NumberUtil.Val and cast; the request id is a
         // long, while the group and procedure ids are ints.
         AV33CveFte = GetNextPar( );
         AV34SModif = (long)((long)(NumberUtil.Val( GetNextPar( ), "")));
         AV23GrupoT = (int)((int)(NumberUtil.Val( GetNextPar( ), "")));
         AV22Tramit = (int)((int)(NumberUtil.Val( GetNextPar( ), "")));
         // Label names are set here, after parameter parsing, and only on the rendering path; ajax
         // calls return before reaching this point.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockpredioid_Name = "Textblockpredioid";
         lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral";
         lblTextblockpredioubicacion_Name = "Textblockpredioubicacion";
         lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona";
         lblTextblockrfcpersona_Name = "Textblockrfcpersona";
         lblTextblocksmodificacionaduedosinicialperiodo_Name = "Textblocksmodificacionaduedosinicialperiodo";
         // Each combo gets its form name, a height of one line and empty web tags before its items
         // are added.
         cmbSModificacionAduedosInicialPeriodo.Name = "SMODIFICACIONADUEDOSINICIALPERIODO";
         cmbSModificacionAduedosInicialPeriodo.Height = 1;
         cmbSModificacionAduedosInicialPeriodo.WebTags = "";
         // Each item's value is the number formatted by StringUtil.Str with length 2 and no
         // decimals, while its shown text is the plain digit. The list covers periods 1 to 6.
         cmbSModificacionAduedosInicialPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
         cmbSModificacionAduedosInicialPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
         cmbSModificacionAduedosInicialPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
         cmbSModificacionAduedosInicialPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
         cmbSModificacionAduedosInicialPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
         cmbSModificacionAduedosInicialPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
         lblTextblocksmodificacionaduedosfinalperiodo_Name = "Textblocksmodificacionaduedosfinalperiodo";
         cmbSModificacionAduedosFinalPeriodo.Name = "SMODIFICACIONADUEDOSFINALPERIODO";
         cmbSModificacionAduedosFinalPeriodo.Height = 1;
         cmbSModificacionAduedosFinalPeriodo.WebTags = "";
         // The final-period list is built from the same six values as the initial one; no ordering
         // between the two is enforced here.
         cmbSModificacionAduedosFinalPeriodo.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
         cmbSModificacionAduedosFinalPeriodo.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
         cmbSModificacionAduedosFinalPeriodo.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
         cmbSModificacionAduedosFinalPeriodo.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
         cmbSModificacionAduedosFinalPeriodo.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
         cmbSModificacionAduedosFinalPeriodo.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
         lblTextblocksmodificacionaduedosmotivo_Name = "Textblocksmodificacionaduedosmotivo";
         lblTextblocksmodificacionaduedosestatus_Name = "Textblocksmodificacionaduedosestatus";
         cmbSModificacionAduedosEstatus.Name = "SMODIFICACIONADUEDOSESTATUS";
         cmbSModificacionAduedosEstatus.Height = 1;
         cmbSModificacionAduedosEstatus.WebTags = "";
         cmbSModificacionAduedosEstatus.addItem("NVO", "Nuevo", 0);
         cmbSModificacionAduedosEstatus.addItem("CVO", "Convenido", 0);
         cmbSModificacionAduedosEstatus.addItem("PAG", "Pagado", 0);
         cmbSModificacionAduedosEstatus.addItem("CAN", "Cancelado", 0);
         cmbSModificacionAduedosEstatus.addItem("PRE", "Preescrito", 0);
         cmbSModificacionAduedosEstatus.addItem("EXC", "Exento", 0);
         cmbSModificacionAduedosEstatus.addItem("", "Todos", 0);
         // Meta entries added to the page form; "Description" carries the page's descriptive
         // title.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "solicitud de modificación de adeudos", 0) ;
         // Resets the context's redirect location, user-return flag and handled flag so that
         // values from earlier processing do not carry into this request.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL comes back from the posted "sCallerURL" field, because on a
         // postback the Referer header would point at this same page. On other requests the
         // Referer header is used.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // Initial focus goes to the control named by edtCveFteMT_Internalname.
         GX_FocusControl = edtCveFteMT_Internalname;
         // Starts the request with no validation error flagged.
         wbErr = false;
      }

      /// <summary>
      /// Runs one request: build the controls, initialize state, check the environment, and parse
      /// the parameters. It then either stops after an ajax call or renders through the master
      /// page, and in both cases it calls cleanup before returning.
      /// </summary>
      public override void webExecute( )
      {
         // Order matters: createObjects must come before INITTRN because INITTRN fills the combos
         // it creates.
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // A nonzero gxajaxcallmode means an ajax handler already answered, and a nonzero
         // GxWebError stops processing. Either way the page is not rendered.
         if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
         {
            cleanup();
            return  ;
         }
         // The master page is loaded by class name and given a new GxContext that shares this
         // context's handle, data stores and HttpContext, so both work on the same request and
         // connections.
         MasterPageObj = (GeneXus.Http.GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("GeneXus.Programs","hk2bwwmasterpagenostack",new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
         // Hands this page to the master page before it runs, so the master page's execution can
         // include this data area.
         MasterPageObj.setDataArea(this);
         MasterPageObj.webExecute();
         // Cleanup also runs after a full render, matching the early return above.
         cleanup();
      }

      /// <summary>
      /// Checked in webExecute and INITENV; any nonzero value ends the request before rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Zero for a normal page request. INITTRN sets it to 1 when it dispatches an ajax action,
      /// and webExecute reads it to skip rendering.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short A1746SModi ;
      private short A1745SModi ;
      private short A1744SModi ;
      private short A1743SModi ;
      private short Z1743SModi ;
      private short Z1744SModi ;
      private short Z1745SModi ;
      private short Z1746SModi ;
      private short Gx_BScreen ;
      private short A949Predio ;
      private short A950Predio ;
      private short RcdFound110 ;
      private short wbTemp ;
      private int A1240CvePe ;
      private int AV23GrupoT ;
      private int AV22Tramit ;
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSModificacionAduedosId_Visible ;
      private int edtSModificacionAduedosId_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtPredioUbicacion_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtSModificacionAduedosMotivo_Enabled ;
      private int edtSModificacionAduedosFinalEjercicio_Enabled ;
      private int edtSModificacionAduedosInicialEjercicio_Enabled ;
      private int AV40GXV1 ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Request id taken from execute, from the fourth request parameter, or from the first ajax
      /// branch.
      /// </summary>
      private long AV34SModif ;
      private long A1749SModi ;
      private long A3PredioId ;
      private long Z1749SModi ;
      private long Z3PredioId ;
      private long N3PredioId ;
      private long AV35Insert ;
      private long GXt_int3 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Key text shared by several ajax branches, each of which reassigns it from the request
      /// before calling its handler.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Transaction mode, taken from execute, from the first request parameter, or from the second
      /// argument of one ajax branch.
      /// </summary>
      private string Gx_mode ;
      private string A1293Predi ;
      private string AV33CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockpredioid_Name ;
      private string lblTextblockprediocvecatastral_Name ;
      private string lblTextblockpredioubicacion_Name ;
      private string lblTextblocknombrecompletopersona_Name ;
      private string lblTextblockrfcpersona_Name ;
      private string lblTextblocksmodificacionaduedosinicialperiodo_Name ;
      private string lblTextblocksmodificacionaduedosfinalperiodo_Name ;
      private string lblTextblocksmodificacionaduedosmotivo_Name ;
      private string lblTextblocksmodificacionaduedosestatus_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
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
      private string edtCveFteMT_Jsonclick ;
      private string edtSModificacionAduedosId_Internalname ;
      private string edtSModificacionAduedosId_Jsonclick ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string imgprompt_42_3_Internalname ;
      private string imgprompt_42_3_Link ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblockpredioubicacion_Internalname ;
      private string lblTextblockpredioubicacion_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string lblTextblocknombrecompletopersona_Internalname ;
      private string lblTextblocknombrecompletopersona_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblockrfcpersona_Internalname ;
      private string lblTextblockrfcpersona_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblocksmodificacionaduedosinicialperiodo_Internalname ;
      private string lblTextblocksmodificacionaduedosinicialperiodo_Jsonclick ;
      private string lblTextblocksmodificacionaduedosfinalperiodo_Internalname ;
      private string lblTextblocksmodificacionaduedosfinalperiodo_Jsonclick ;
      private string lblTextblocksmodificacionaduedosmotivo_Internalname ;
      private string lblTextblocksmodificacionaduedosmotivo_Jsonclick ;
      private string smlStyle ;
      private string edtSModificacionAduedosMotivo_Internalname ;
      private string lblTextblocksmodificacionaduedosestatus_Internalname ;
      private string lblTextblocksmodificacionaduedosestatus_Jsonclick ;
      private string A1748SModi ;
      private string cmbSModificacionAduedosEstatus_Internalname ;
      private string cmbSModificacionAduedosEstatus_Jsonclick ;
      private string tbltbl44_Internalname ;
      private string edtSModificacionAduedosFinalEjercicio_Internalname ;
      private string edtSModificacionAduedosFinalEjercicio_Jsonclick ;
      private string cmbSModificacionAduedosFinalPeriodo_Internalname ;
      private string cmbSModificacionAduedosFinalPeriodo_Jsonclick ;
      private string tbltbl39_Internalname ;
      private string edtSModificacionAduedosInicialEjercicio_Internalname ;
      private string edtSModificacionAduedosInicialEjercicio_Jsonclick ;
      private string cmbSModificacionAduedosInicialPeriodo_Internalname ;
      private string cmbSModificacionAduedosInicialPeriodo_Jsonclick ;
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
      private string Z42CveFteM ;
      private string Z1741SModi ;
      private string Z1748SModi ;
      private string A1741SModi ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A1294Predi ;
      private string A4310SModi ;
      private string A4311SModi ;
      private string AV36ErrorE ;
      private string AV39Pgmnam ;
      private string AV38Pgmdes ;
      private string sMode110 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV26K2BPgm ;
      private string AV27K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      private string i1741SModi ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char2 ;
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
      private string GXt_char20 ;
      private DateTime Z1742SModi ;
      private DateTime A1742SModi ;
      private DateTime i1742SModi ;
      private bool wbErr ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n1294Predi ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      private string AV28K2BUrl ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1106Predi ;
      private string A95PredioU ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1747SModi ;
      private string Z1747SModi ;
      private string A1183Predi ;
      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      private IDataReader T003K2 ;
      private IDataReader T003K3 ;
      private IDataReader T003K4 ;
      private IDataReader T003K5 ;
      private IDataReader T003K6 ;
      private IDataReader T003K7 ;
      private IDataReader T003K8 ;
      private IDataReader T003K9 ;
      private IDataReader T003K10 ;
      private IDataReader T003K11 ;
      private IDataReader T003K12 ;
      private IDataReader T003K13 ;
      private IDataReader T003K17 ;
      private IDataReader T003K18 ;
      private IDataReader T003K19 ;
      private IDataReader T003K20 ;
      /// <summary>
      /// Set to the "Default" data store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled with periods 1 to 6 in INITTRN.
      /// </summary>
      private GXCombobox cmbSModificacionAduedosInicialPeriodo ;
      private GXCombobox cmbSModificacionAduedosFinalPeriodo ;
      private GXCombobox cmbSModificacionAduedosEstatus ;
      private GXCombobox cmbCObjCtrl ;
      private IDataStoreProvider pr_default ;
      private string[] T003K4_A1287Predi ;
      private string[] T003K4_A1288Predi ;
      private string[] T003K4_A1289Predi ;
      private string[] T003K4_A1290Predi ;
      private string[] T003K4_A1291Predi ;
      private string[] T003K4_A1292Predi ;
      private string[] T003K4_A1293Predi ;
      private string[] T003K4_A1106Predi ;
      private short[] T003K4_A949Predio ;
      private bool[] T003K4_n949Predio ;
      private short[] T003K4_A950Predio ;
      private bool[] T003K4_n950Predio ;
      private string[] T003K4_A3160Predi ;
      private bool[] T003K4_n3160Predi ;
      private string[] T003K4_A3159Predi ;
      private bool[] T003K4_n3159Predi ;
      private string[] T003K4_A1184Predi ;
      private string[] T003K4_A1183Predi ;
      private string[] T003K4_A1182Predi ;
      private int[] T003K4_A1240CvePe ;
      private string[] T003K6_A1294Predi ;
      private bool[] T003K6_n1294Predi ;
      private string[] T003K5_A1261Nombr ;
      private string[] T003K5_A1245RFCPe ;
      private string[] T003K7_A1287Predi ;
      private string[] T003K7_A1288Predi ;
      private string[] T003K7_A1289Predi ;
      private string[] T003K7_A1290Predi ;
      private string[] T003K7_A1291Predi ;
      private string[] T003K7_A1292Predi ;
      private string[] T003K7_A1293Predi ;
      private long[] T003K7_A1749SModi ;
      private string[] T003K7_A1741SModi ;
      private DateTime[] T003K7_A1742SModi ;
      private string[] T003K7_A1106Predi ;
      private string[] T003K7_A1261Nombr ;
      private string[] T003K7_A1245RFCPe ;
      private short[] T003K7_A1743SModi ;
      private short[] T003K7_A1744SModi ;
      private short[] T003K7_A1745SModi ;
      private short[] T003K7_A1746SModi ;
      private string[] T003K7_A1747SModi ;
      private string[] T003K7_A1748SModi ;
      private short[] T003K7_A949Predio ;
      private bool[] T003K7_n949Predio ;
      private short[] T003K7_A950Predio ;
      private bool[] T003K7_n950Predio ;
      private string[] T003K7_A1294Predi ;
      private bool[] T003K7_n1294Predi ;
      private string[] T003K7_A3160Predi ;
      private bool[] T003K7_n3160Predi ;
      private string[] T003K7_A3159Predi ;
      private bool[] T003K7_n3159Predi ;
      private string[] T003K7_A1184Predi ;
      private string[] T003K7_A1183Predi ;
      private string[] T003K7_A1182Predi ;
      private string[] T003K7_A42CveFteM ;
      private long[] T003K7_A3PredioId ;
      private int[] T003K7_A1240CvePe ;
      private string[] T003K8_A1287Predi ;
      private string[] T003K8_A1288Predi ;
      private string[] T003K8_A1289Predi ;
      private string[] T003K8_A1290Predi ;
      private string[] T003K8_A1291Predi ;
      private string[] T003K8_A1292Predi ;
      private string[] T003K8_A1293Predi ;
      private string[] T003K8_A1106Predi ;
      private short[] T003K8_A949Predio ;
      private bool[] T003K8_n949Predio ;
      private short[] T003K8_A950Predio ;
      private bool[] T003K8_n950Predio ;
      private string[] T003K8_A3160Predi ;
      private bool[] T003K8_n3160Predi ;
      private string[] T003K8_A3159Predi ;
      private bool[] T003K8_n3159Predi ;
      private string[] T003K8_A1184Predi ;
      private string[] T003K8_A1183Predi ;
      private string[] T003K8_A1182Predi ;
      private int[] T003K8_A1240CvePe ;
      private string[] T003K9_A1294Predi ;
      private bool[] T003K9_n1294Predi ;
      private string[] T003K10_A1261Nombr ;
      private string[] T003K10_A1245RFCPe ;
      private string[] T003K11_A42CveFteM ;
      private long[] T003K11_A1749SModi ;
      private long[] T003K3_A1749SModi ;
      private string[] T003K3_A1741SModi ;
      private DateTime[] T003K3_A1742SModi ;
      private short[] T003K3_A1743SModi ;
      private short[] T003K3_A1744SModi ;
      private short[] T003K3_A1745SModi ;
      private short[] T003K3_A1746SModi ;
      private string[] T003K3_A1747SModi ;
      private string[] T003K3_A1748SModi ;
      private string[] T003K3_A42CveFteM ;
      private long[] T003K3_A3PredioId ;
      private long[] T003K12_A1749SModi ;
      private string[] T003K12_A42CveFteM ;
      private long[] T003K13_A1749SModi ;
      private string[] T003K13_A42CveFteM ;
      private long[] T003K2_A1749SModi ;
      private string[] T003K2_A1741SModi ;
      private DateTime[] T003K2_A1742SModi ;
      private short[] T003K2_A1743SModi ;
      private short[] T003K2_A1744SModi ;
      private short[] T003K2_A1745SModi ;
      private short[] T003K2_A1746SModi ;
      private string[] T003K2_A1747SModi ;
      private string[] T003K2_A1748SModi ;
      private string[] T003K2_A42CveFteM ;
      private long[] T003K2_A3PredioId ;
      private string[] T003K17_A1287Predi ;
      private string[] T003K17_A1288Predi ;
      private string[] T003K17_A1289Predi ;
      private string[] T003K17_A1290Predi ;
      private string[] T003K17_A1291Predi ;
      private string[] T003K17_A1292Predi ;
      private string[] T003K17_A1293Predi ;
      private string[] T003K17_A1106Predi ;
      private short[] T003K17_A949Predio ;
      private bool[] T003K17_n949Predio ;
      private short[] T003K17_A950Predio ;
      private bool[] T003K17_n950Predio ;
      private string[] T003K17_A3160Predi ;
      private bool[] T003K17_n3160Predi ;
      private string[] T003K17_A3159Predi ;
      private bool[] T003K17_n3159Predi ;
      private string[] T003K17_A1184Predi ;
      private string[] T003K17_A1183Predi ;
      private string[] T003K17_A1182Predi ;
      private int[] T003K17_A1240CvePe ;
      private string[] T003K18_A1294Predi ;
      private bool[] T003K18_n1294Predi ;
      private string[] T003K19_A1261Nombr ;
      private string[] T003K19_A1245RFCPe ;
      private string[] T003K20_A42CveFteM ;
      private long[] T003K20_A1749SModi ;
      private SdtContext AV29Contex ;
      private SdtK2BTransactionContext AV30TrnCon ;
      private SdtK2BTransactionContext_Attribute AV31TrnCon ;
      private GXWebForm Form ;
   }

}
