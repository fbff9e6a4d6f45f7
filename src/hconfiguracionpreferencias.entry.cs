using GeneXus.Data;
using GeneXus.Application;
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   #pragma warning disable 162, 219, 8019
   
   public partial class hconfiguracionpreferencias : GXHttpHandler
   {
      /// <summary>
      /// Resets every field of the wizard page to its empty or zero value before a request is
      /// handled. Edit fields start with Enabled at 0, so the values that are only displayed
      /// (current values, key, audit user and date, loaded count) stay read-only unless later code
      /// enables them.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = (short)(0) ;
         nGotPars = (short)(0) ;
         gxfirstwebparm = "" ;
         GxWebError = (short)(0) ;
         AV56Pgmdes = "" ;
         edtavI_Visible = 0 ;
         edtavIndiceprimera_Visible = 0 ;
         edtavIndiceultima_Visible = 0 ;
         edtavCvepref_Enabled = 0 ;
         edtavValfechaprefactual_Enabled = 0 ;
         edtavValnumprefactual_Enabled = 0 ;
         edtavValopcprefactual_Enabled = 0 ;
         edtavValtexprefactual_Enabled = 0 ;
         edtavValtlaprefactual_Enabled = 0 ;
         edtavNumeropreferenciascargadas_Enabled = 0 ;
         edtavExpdetpref_Enabled = 0 ;
         edtavCveftemt_Enabled = 0 ;
         edtavCveejemt_Enabled = 0 ;
         edtavUsualtpref_Enabled = 0 ;
         edtavFhaltpref_Enabled = 0 ;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblEtiquetamodulo_Name = "" ;
         lblEtiquetasituacionpreferencia_Name = "" ;
         lblEtiquetasolonuevas_Name = "" ;
         lblEtiquetapreferencia_Name = "" ;
         lblEtiquetaexplicacion_Name = "" ;
         lblEtiquetavaloromision1_Name = "" ;
         lblEtiquetavaloractual1_Name = "" ;
         lblEtiquetavaloromision3_Name = "" ;
         lblEtiquetavaloractual3_Name = "" ;
         lblEtiquetavaloromision_Name = "" ;
         lblEtiquetavaloractual_Name = "" ;
         lblEtiquetavaloromision2_Name = "" ;
         lblEtiquetavaloractual2_Name = "" ;
         lblEtiquetavaloromision4_Name = "" ;
         lblEtiquetavaloractual4_Name = "" ;
         lblEtiquetatiporegistro_Name = "" ;
         lblEtiquetanombreprogramador1_Name = "" ;
         lblEtiquetanombreprogramador_Name = "" ;
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavMostrarsolonuevas_Internalname = "";
         nDoneStart = 0;
         AV46Mostra = "";
         edtavCvemodapl_Internalname = "";
         AV16CvePre = "";
         edtavCvepref_Internalname = "";
         AV17ExpDet = "";
         edtavExpdetpref_Internalname = "";
         AV18ValTex = "";
         edtavValtexpref_Internalname = "";
         AV19ValTex = "";
         edtavValtexprefactual_Internalname = "";
         edtavValnumpref_Internalname = "";
         AV32ValNum = 0;
         AV37ValNum = 0;
         edtavValnumprefactual_Internalname = "";
         edtavValfechapref_Internalname = "";
         AV31ValFec = DateTime.MinValue;
         AV40ValFec = DateTime.MinValue;
         edtavValfechaprefactual_Internalname = "";
         AV34ValTLa = "";
         edtavValtlapref_Internalname = "";
         AV36ValTLa = "";
         edtavValtlaprefactual_Internalname = "";
         AV33ValOpc = "";
         edtavValopcpref_Internalname = "";
         AV38ValOpc = "";
         edtavValopcprefactual_Internalname = "";
         AV20Regist = "";
         radavRegistrar_Internalname = "";
         edtavI_Internalname = "";
         AV50i = 0;
         cmbavYasecargosdt_Internalname = "";
         AV30YaSeCa = 0;
         cmbavHaynuevas_Internalname = "";
         AV47HayNue = "";
         edtavIndiceprimera_Internalname = "";
         AV48Indice = 0;
         edtavIndiceultima_Internalname = "";
         AV49Indice = 0;
         edtavCveftemt_Internalname = "";
         edtavCveejemt_Internalname = "";
         AV21UsuAlt = "";
         edtavUsualtpref_Internalname = "";
         edtavFhaltpref_Internalname = "";
         AV22FHAltP = DateTime.MinValue;
         edtavPreferenciaactual_Internalname = "";
         AV24Prefer = 0;
         AV27Numero = 0;
         edtavNumeropreferenciascargadas_Internalname = "";
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         AV41SDTAsi = new GxObjectCollection( context, "SDTAsistentePreferencias.SDTAsistentePreferenciasItem", "Catastro", "SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem", "GeneXus.Programs");
         lblEtiquetasituacionpreferencia_Caption = "" ;
         AV23EsNuev = "";
         AV43SDTPre = new SdtSDTPreferencia(context);
         AV45Contad = 0;
         AV57GXV1 = 0;
         AV44SDTAsi = new SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem(context);
         AV11K2BUrl = "";
         AV42SDTAsi = new SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem(context);
         AV39Dato = "";
         tblTblfecha_Visible = 0;
         tblTbltextolargo_Visible = 0;
         tblTblnumero_Visible = 0;
         tblTblopcion_Visible = 0;
         tblTbltexto_Visible = 0;
         imgFirst_Visible = 0;
         imgLast_Visible = 0;
         imgNext_Visible = 0;
         imgPrevious_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "";
         imgFirst_Tooltiptext = "";
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "";
         imgPrevious_Tooltiptext = "";
         imgNext_Enabled = 0;
         imgNext_Bitmap = "";
         imgNext_Tooltiptext = "";
         imgLast_Enabled = 0;
         imgLast_Bitmap = "";
         imgLast_Tooltiptext = "";
         AV51i2 = 0;
         AV53Salir = 0;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtnguardar_Enabled = 0;
         bttBtnguardaravanzar_Enabled = 0;
         bttBtnregistrarnuevas_Enabled = 0;
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblTable6_Internalname = "";
         tblTable12_Internalname = "";
         tbltbl115_Internalname = "";
         bttBtnguardar_Internalname = "";
         bttBtnguardar_Jsonclick = "";
         bttBtnregistrarnuevas_Internalname = "";
         bttBtnregistrarnuevas_Jsonclick = "";
         tblTable11_Internalname = "";
         bttBtnguardaravanzar_Internalname = "";
         bttBtnguardaravanzar_Jsonclick = "";
         tblTable7_Internalname = "";
         imgFirst_Internalname = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Internalname = "";
         imgPrevious_Jsonclick = "";
         lblK2bpagecount_Internalname = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Internalname = "";
         imgNext_Jsonclick = "";
         imgLast_Internalname = "";
         imgLast_Jsonclick = "";
         tbltbl105_Internalname = "";
         edtavPreferenciaactual_Jsonclick = "";
         edtavNumeropreferenciascargadas_Jsonclick = "";
         tblTable5_Internalname = "";
         edtavI_Jsonclick = "";
         cmbavYasecargosdt_Jsonclick = "";
         cmbavHaynuevas_Jsonclick = "";
         edtavIndiceprimera_Jsonclick = "";
         edtavIndiceultima_Jsonclick = "";
         lblEtiquetanombreprogramador1_Internalname = "";
         lblEtiquetanombreprogramador1_Jsonclick = "";
         edtavCveftemt_Jsonclick = "";
         edtavCveejemt_Jsonclick = "";
         lblEtiquetanombreprogramador_Internalname = "";
         lblEtiquetanombreprogramador_Jsonclick = "";
         edtavUsualtpref_Jsonclick = "";
         edtavFhaltpref_Jsonclick = "";
         gxCalCtrlInc = 0;
         tblTable4_Internalname = "";
         lblEtiquetatiporegistro_Internalname = "";
         lblEtiquetatiporegistro_Jsonclick = "";
         radavRegistrar_Jsonclick = "";
         tblTblopcion_Internalname = "";
         tblTable10_Internalname = "";
         lblEtiquetavaloromision4_Internalname = "";
         lblEtiquetavaloromision4_Jsonclick = "";
         edtavValopcpref_Jsonclick = "";
         lblEtiquetavaloractual4_Internalname = "";
         lblEtiquetavaloractual4_Jsonclick = "";
         edtavValopcprefactual_Jsonclick = "";
         tblTbltextolargo_Internalname = "";
         tblTable8_Internalname = "";
         lblEtiquetavaloromision2_Internalname = "";
         lblEtiquetavaloromision2_Jsonclick = "";
         smlStyle = "";
         lblEtiquetavaloractual2_Internalname = "";
         lblEtiquetavaloractual2_Jsonclick = "";
         tblTblfecha_Internalname = "";
         tblTable2_Internalname = "";
         lblEtiquetavaloromision_Internalname = "";
         lblEtiquetavaloromision_Jsonclick = "";
         edtavValfechapref_Jsonclick = "";
         lblEtiquetavaloractual_Internalname = "";
         lblEtiquetavaloractual_Jsonclick = "";
         edtavValfechaprefactual_Jsonclick = "";
         GXt_char3 = "";
         tblTblnumero_Internalname = "";
         tblTable9_Internalname = "";
         lblEtiquetavaloromision3_Internalname = "";
         lblEtiquetavaloromision3_Jsonclick = "";
         edtavValnumpref_Jsonclick = "";
         lblEtiquetavaloractual3_Internalname = "";
         lblEtiquetavaloractual3_Jsonclick = "";
         edtavValnumprefactual_Jsonclick = "";
         tblTbltexto_Internalname = "";
         tblTable3_Internalname = "";
         lblEtiquetavaloromision1_Internalname = "";
         lblEtiquetavaloromision1_Jsonclick = "";
         edtavValtexpref_Jsonclick = "";
         lblEtiquetavaloractual1_Internalname = "";
         lblEtiquetavaloractual1_Jsonclick = "";
         edtavValtexprefactual_Jsonclick = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblEtiquetamodulo_Internalname = "";
         lblEtiquetamodulo_Jsonclick = "";
         edtavCvemodapl_Jsonclick = "";
         lblEtiquetapreferencia_Internalname = "";
         lblEtiquetapreferencia_Jsonclick = "";
         edtavCvepref_Jsonclick = "";
         tblTable1_Internalname = "";
         lblEtiquetaexplicacion_Internalname = "";
         lblEtiquetaexplicacion_Jsonclick = "";
         tbltbl28_Internalname = "";
         lblEtiquetasituacionpreferencia_Internalname = "";
         lblEtiquetasituacionpreferencia_Jsonclick = "";
         tbltbl30_Internalname = "";
         lblEtiquetasolonuevas_Internalname = "";
         lblEtiquetasolonuevas_Jsonclick = "";
         cmbavMostrarsolonuevas_Jsonclick = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         radRObjCtrl = new GXRadio();
         GXt_char8 = "";
         edtavFhaltpref_Backcolor = 0;
         edtavUsualtpref_Backcolor = 0;
         edtavCveejemt_Backcolor = 0;
         edtavCveftemt_Backcolor = 0;
         edtavNumeropreferenciascargadas_Backcolor = 0;
         // The page description is assigned here and again below with the same text; a change to
         // it has to be made in every assignment.
         AV56Pgmdes = "Asistente para configuración de preferencias" ;
         // The data store helper has no cursor definitions, so this page runs no statements of its
         // own through pr_default.
         pr_default = new DataStoreProvider(context, new hconfiguracionpreferencias__default(), new Object[][] {
         }
         );
         /* GeneXus formulas. */
         AV56Pgmdes = "Asistente para configuración de preferencias" ;
         AV56Pgmdes = "Asistente para configuración de preferencias" ;
         context.Gx_err = (short)(0) ;
         // Once all values are reset, the index fields and the cmbavHaynuevas combo are hidden
         // again, and the context keys and audit fields made read-only again.
         edtavI_Visible = 0;
         cmbavHaynuevas.Visible = 0;
         edtavIndiceprimera_Visible = 0;
         edtavIndiceultima_Visible = 0;
         edtavCveftemt_Enabled = 0;
         edtavCveejemt_Enabled = 0;
         edtavUsualtpref_Enabled = 0;
         edtavFhaltpref_Enabled = 0;
         /* End function initialize */
      }

   }

   // pk2bstackgoback is built once, from 014; this copy stays out of the build.
#if PART347_COPIES
   /// <summary>
   /// Works out the URL to return to from the navigation stack, popping entries as needed. When no
   /// stack entry applies, it falls back to the hwwmensaje.aspx page of the application directory,
   /// except under option "N", where the result can stay empty.
   /// </summary>
   public class pk2bstackgoback : GXProcedure
   {
      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pk2bstackgoback( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, so cleanup closes those
      /// connections.
      /// </summary>
      public pk2bstackgoback( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public void release( )
      {
      }

      /// <summary>
      /// AV8Url is cleared before initialize so that a result from an earlier call is never
      /// returned.
      /// </summary>
      public void execute( out string aP0_Url )
      {
         this.AV8Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Runs a new instance on a thread pool worker and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackgoback.executePrivateCatch ));
         aP0_Url=this.AV8Url;
      }

      /// <summary>
      /// Worker-thread wrapper: any exception is written to the event log under the "Catastro"
      /// source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( System.Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         new pk2bgetstack(context ).execute( out  AV10Stack) ;
         // The stack and the session context are read first; every decision below depends on them.
         new pk2bgetcontext(context ).execute( out  AV17Contex) ;
         // The first preference lookup is keyed by the context's Cveftemt and Cveejemt plus
         // "COATL" and "UTILTLANIA". The keys go through temporaries by ref and are copied back,
         // so the lookup can change the context.
         GXt_char1 = AV17Contex.gxTpr_Cveftemt;
         GXt_int2 = AV17Contex.gxTpr_Cveejemt;
         GXt_char3 = "COATL";
         GXt_char4 = "UTILTLANIA";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref AV19ValTex, ref AV20ValNum, ref AV21ValOpc, ref AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1;
         AV17Contex.gxTpr_Cveejemt = GXt_int2;
         // The second lookup uses the fixed keys "TELSALIA" and 0, and its text value is the
         // directory used in the fallback URL. Its option goes to a separate temporary, so the
         // option tested below is the one the first lookup left in AV21ValOpc.
         GXt_char5 = "TELSALIA";
         GXt_int6 = (short)(0);
         GXt_char7 = "COATL";
         GXt_char8 = "DIRETLANIA";
         GXt_char9 = "";
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref AV19ValTex, ref AV20ValNum, ref GXt_char9, ref AV22Existe) ;
         AV18Direct = AV19ValTex;
         // An empty or all-blank directory becomes "Tlania".
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18Direct)) == 0 )
         {
            AV18Direct = "Tlania";
         }
         // Option "N" is matched case-sensitively after trailing blanks are removed. This branch
         // builds the fallback URL only when the current page was the sole entry, and with an
         // empty stack the result stays "".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), "N") == 0 )
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               // Program names are compared without regard to case or surrounding blanks. When the
               // top entry is the page now running, it is discarded and the entry beneath it
               // becomes the target, or the message page when none is left.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))) == 0 )
               {
                  new pk2bstackpop(context ).execute( AV10Stack) ;
                  if ( AV10Stack.Count > 0 )
                  {
                     new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url;
                  }
                  else
                  {
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80") == 0 )
                     {
                        AV16Puerto = "";
                     }
                     else
                     {
                        AV16Puerto = ":"+AV16Puerto;
                     }
                     AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
                  }
               }
               else
               {
                  // When the top entry is another page, it is still popped, but the URL returned
                  // is that popped entry's. It was read into AV11StackI before the pop.
                  new pk2bstackpop(context ).execute( AV10Stack) ;
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
         }
         else
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               // Same comparison as above: checks whether the top entry is the page now running.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))) == 0 )
               {
                  // Pops back to a previous page only if one remains beneath the current one.
                  // Otherwise the current entry is removed and the message page is used.
                  if ( AV10Stack.Count > 1 )
                  {
                     new pk2bstackpop(context ).execute( AV10Stack) ;
                     new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url;
                  }
                  else
                  {
                     new pk2bstackpop(context ).execute( AV10Stack) ;
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
                     // Str pads the port number to width 10, so it has to be trimmed before it is
                     // compared with "80".
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80") == 0 )
                     {
                        AV16Puerto = "";
                     }
                     else
                     {
                        AV16Puerto = ":"+AV16Puerto;
                     }
                     AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
                  }
               }
               else
               {
                  // The top entry is another page: its URL is returned without popping, so in this
                  // case the stack is left unchanged.
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
            else
            {
               // With an empty stack, the same fallback URL is built as above.
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), "80") == 0 )
               {
                  AV16Puerto = "";
               }
               else
               {
                  AV16Puerto = ":"+AV16Puerto;
               }
               AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
            }
         }
         cleanup();
      }

      /// <summary>
      /// Publishes the result, then closes connections only when this instance created its own
      /// context.
      /// </summary>
      protected void cleanup( )
      {
         this.aP0_Url=this.AV8Url;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// AV9Request and AV14Server both wrap the current HttpContext request, so a live web request
      /// is required. The script name, host and port all come from it.
      /// </summary>
      public override void initialize( )
      {
         AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV17Contex = new SdtContext(context);
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         AV19ValTex = "";
         AV20ValNum = 0;
         AV21ValOpc = "";
         AV22Existe = "";
         GXt_char5 = "";
         GXt_int6 = 0;
         GXt_char7 = "";
         AV18Direct = "";
         AV11StackI = new SdtK2BStack_K2BStackItem(context);
         AV12Progra = "";
         AV9Request = new GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "";
         AV15Nombre = "";
         AV14Server = new GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int2 ;
      private short GXt_int6 ;
      private decimal AV20ValNum ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV19ValTex ;
      private string AV21ValOpc ;
      private string AV22Existe ;
      private string GXt_char5 ;
      private string GXt_char7 ;
      private string AV12Progra ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string AV15Nombre ;
      private string AV16Puerto ;
      private string AV8Url ;
      private string AV18Direct ;
      private string aP0_Url ;
      private GxHttpRequest AV9Request ;
      private GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;
   }

#endif
}
