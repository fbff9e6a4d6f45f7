using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class hasistentehabilitapredios : GXDataArea
   {
      public override void initialize( )
      {
         AV46GXV1 = 0;
         AV41WWPred = new GxObjectCollection( context, "WWPredioRalvavanSDT.WWPredioRalvavanSDTItem", "Catastro", "SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem", "GeneXus.Programs");
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         FormProcess = "";
         nRC_Grid1 = 0;
         AV63Pgmdes = "";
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
         GXCCtl = "";
         lblTextblock3_Name = "";
         GX_FocusControl = "";
         edtavAplicaobservaciones_Internalname = "";
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         TempTags = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         edtavCtlcveftemt_Internalname = "";
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlcveftemt_Jsonclick = "";
         edtavCtlpredioid_Internalname = "";
         edtavCtlpredioid_Enabled = 0;
         edtavCtlpredioid_Jsonclick = "";
         edtavCtlprediocvecatastral_Internalname = "";
         edtavCtlprediocvecatastral_Enabled = 0;
         edtavCtlprediocvecatastral_Jsonclick = "";
         cmbavCtlprediostatus_Internalname = "";
         cmbavCtlprediostatus_Jsonclick = "";
         edtavCtlprediocontribuyentenombre_Internalname = "";
         edtavCtlprediocontribuyentenombre_Enabled = 0;
         edtavCtlprediocontribuyentenombre_Jsonclick = "";
         edtavCtlpredioqrocolonianombre_Internalname = "";
         edtavCtlpredioqrocolonianombre_Enabled = 0;
         edtavCtlpredioqrocolonianombre_Jsonclick = "";
         edtavCtlprediocalle_Internalname = "";
         edtavCtlprediocalle_Enabled = 0;
         edtavCtlprediocalle_Jsonclick = "";
         edtavCtlpredionumext_Internalname = "";
         edtavCtlpredionumext_Enabled = 0;
         edtavCtlpredionumext_Jsonclick = "";
         edtavCtlpredionumint_Internalname = "";
         edtavCtlpredionumint_Enabled = 0;
         edtavCtlpredionumint_Jsonclick = "";
         edtavCtlpredioletra_Internalname = "";
         edtavCtlpredioletra_Enabled = 0;
         edtavCtlpredioletra_Jsonclick = "";
         edtavCtlprediocatastralimporte_Internalname = "";
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlprediocatastralimporte_Jsonclick = "";
         edtavCtlcalificativopropietarioid_Internalname = "";
         edtavCtlcalificativopropietarioid_Enabled = 0;
         edtavCtlcalificativopropietarioid_Jsonclick = "";
         edtavCtlcalificativopropietarionomb_Internalname = "";
         edtavCtlcalificativopropietarionomb_Enabled = 0;
         edtavCtlcalificativopropietarionomb_Jsonclick = "";
         edtavCtlestadofisicoid_Internalname = "";
         edtavCtlestadofisicoid_Enabled = 0;
         edtavCtlestadofisicoid_Jsonclick = "";
         edtavCtlestadofisiconombre_Internalname = "";
         edtavCtlestadofisiconombre_Enabled = 0;
         edtavCtlestadofisiconombre_Jsonclick = "";
         edtavCtlpredioultimoejercicioperiod_Internalname = "";
         edtavCtlpredioultimoejercicioperiod_Enabled = 0;
         edtavCtlpredioultimoejercicioperiod_Jsonclick = "";
         nDoneStart = 0;
         AV40Aplica = "";
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         AV22CveFte = "";
         AV37Aplica = "";
         AV38Aplica = DateTime.MinValue;
         AV39Aplica = "";
         AV42Sessio = new GxWebSession( context);
         AV11K2BUrl = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         bttSalir_Internalname = "";
         bttSalir_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         smlStyle = "";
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
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         AV63Pgmdes = "Asistente para Habilitar / Inhabilitar Predios";
         AV63Pgmdes = "Asistente para Habilitar / Inhabilitar Predios";
         AV63Pgmdes = "Asistente para Habilitar / Inhabilitar Predios";
         context.Gx_err = 0;
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlpredioid_Enabled = 0;
         edtavCtlprediocvecatastral_Enabled = 0;
         cmbavCtlprediostatus.Enabled = 0;
         edtavCtlprediocontribuyentenombre_Enabled = 0;
         edtavCtlpredioqrocolonianombre_Enabled = 0;
         edtavCtlprediocalle_Enabled = 0;
         edtavCtlpredionumext_Enabled = 0;
         edtavCtlpredionumint_Enabled = 0;
         edtavCtlpredioletra_Enabled = 0;
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlcalificativopropietarioid_Enabled = 0;
         edtavCtlcalificativopropietarionomb_Enabled = 0;
         edtavCtlestadofisicoid_Enabled = 0;
         edtavCtlestadofisiconombre_Enabled = 0;
         edtavCtlpredioultimoejercicioperiod_Enabled = 0;
      }

   }

#if PART298_COPIES
   public class pk2bstackgoback : GXProcedure
   {
      public pk2bstackgoback( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bstackgoback( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( out string aP0_Url )
      {
         this.AV8Url = "" ;
         initialize();
         executePrivate();
         aP0_Url=this.AV8Url;
      }

      public void executeSubmit( out string aP0_Url )
      {
         pk2bstackgoback objpk2bstackgoback;
         objpk2bstackgoback = new pk2bstackgoback();
         objpk2bstackgoback.AV8Url = "" ;
         objpk2bstackgoback.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpk2bstackgoback.executePrivateCatch);
         aP0_Url=this.AV8Url;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", (Exception)e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetstack(context ).execute(  out  AV10Stack) ;
         new pk2bgetcontext(context ).execute(  out  AV17Contex) ;
         GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
         GXt_int2 = (short)(AV17Contex.gxTpr_Cveejemt) ;
         GXt_char3 = "COATL" ;
         GXt_char4 = "UTILTLANIA" ;
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
         AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
         AV17Contex.gxTpr_Cveejemt = GXt_int2 ;
         GXt_char5 = "TELSALIA" ;
         GXt_int6 = 0 ;
         GXt_char7 = "COATL" ;
         GXt_char8 = "DIRETLANIA" ;
         GXt_char9 = "" ;
         new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
         AV18Direct = AV19ValTex;
         if ( "".TrimEnd(' ') == StringUtil.RTrim( AV18Direct).TrimEnd(' ') )
         {
            AV18Direct = "Tlania";
         }
         if ( StringUtil.RTrim( AV21ValOpc).TrimEnd(' ') == "N".TrimEnd(' ') )
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               if ( StringUtil.Upper( AV12Progra).TrimEnd(' ') == StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)).TrimEnd(' ') )
               {
                  new pk2bstackpop(context ).execute(  AV10Stack) ;
                  if ( AV10Stack.Count > 0 )
                  {
                     new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url;
                  }
                  else
                  {
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.RTrim( AV16Puerto).TrimEnd(' ') == "80".TrimEnd(' ') )
                     {
                        AV16Puerto = "";
                     }
                     else
                     {
                        AV16Puerto = ":" + AV16Puerto;
                     }
                     AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
                  }
               }
               else
               {
                  new pk2bstackpop(context ).execute(  AV10Stack) ;
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
         }
         else
         {
            if ( AV10Stack.Count > 0 )
            {
               new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
               GXt_char8 = AV12Progra;
               new pk2burlgetprogramname(context ).execute(  AV11StackI.gxTpr_Url, out  GXt_char8) ;
               AV12Progra = GXt_char8;
               if ( StringUtil.Upper( AV12Progra).TrimEnd(' ') == StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)).TrimEnd(' ') )
               {
                  if ( AV10Stack.Count > 1 )
                  {
                     new pk2bstackpop(context ).execute(  AV10Stack) ;
                     new pk2bstackgetlastitem(context ).execute(  AV10Stack, out  AV11StackI) ;
                     AV8Url = AV11StackI.gxTpr_Url;
                  }
                  else
                  {
                     new pk2bstackpop(context ).execute(  AV10Stack) ;
                     AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
                     AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
                     if ( StringUtil.RTrim( AV16Puerto).TrimEnd(' ') == "80".TrimEnd(' ') )
                     {
                        AV16Puerto = "";
                     }
                     else
                     {
                        AV16Puerto = ":" + AV16Puerto;
                     }
                     AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
                  }
               }
               else
               {
                  AV8Url = AV11StackI.gxTpr_Url;
               }
            }
            else
            {
               AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
               AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
               if ( StringUtil.RTrim( AV16Puerto).TrimEnd(' ') == "80".TrimEnd(' ') )
               {
                  AV16Puerto = "";
               }
               else
               {
                  AV16Puerto = ":" + AV16Puerto;
               }
               AV8Url = "http://" + AV15Nombre + AV16Puerto + "/" + StringUtil.Trim( AV18Direct) + "/hwwmensaje.aspx";
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV17Contex = new SdtContext(context);
         GXt_char1 = "";
         GXt_int2 = 0 ;
         GXt_char3 = "";
         GXt_char4 = "";
         AV19ValTex = "";
         AV20ValNum = (decimal)(0);
         AV21ValOpc = "";
         AV22Existe = "";
         GXt_char5 = "";
         GXt_int6 = 0 ;
         GXt_char7 = "";
         AV18Direct = "";
         AV11StackI = new SdtK2BStack_K2BStackItem(context);
         AV12Progra = "";
         AV9Request = new GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "";
         AV15Nombre = "";
         AV14Server = new GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "";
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
      private GeneXus.Http.Server.GxHttpRequest AV9Request ;
      private GeneXus.Http.Server.GxHttpRequest AV14Server ;
      private GxObjectCollection AV10Stack ;
      private SdtK2BStack_K2BStackItem AV11StackI ;
      private SdtContext AV17Contex ;
   }
#endif

   public class phabilitainhabilitaclavesmultiple : GXProcedure
   {
      public phabilitainhabilitaclavesmultiple( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public phabilitainhabilitaclavesmultiple( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( GxObjectCollection aP0_WWPrediosSDT ,
                           string aP1_AplicaObservaciones ,
                           DateTime aP2_AplicaFecha ,
                           string aP3_AplicaHora ,
                           string aP4_AplicaUsuario )
      {
         this.AV8WWPredi = aP0_WWPrediosSDT;
         this.AV14Aplica = aP1_AplicaObservaciones;
         this.AV13Aplica = aP2_AplicaFecha;
         this.AV12Aplica = aP3_AplicaHora;
         this.AV11Aplica = aP4_AplicaUsuario;
         initialize();
         executePrivate();
      }

      public void executeSubmit( GxObjectCollection aP0_WWPrediosSDT ,
                                 string aP1_AplicaObservaciones ,
                                 DateTime aP2_AplicaFecha ,
                                 string aP3_AplicaHora ,
                                 string aP4_AplicaUsuario )
      {
         phabilitainhabilitaclavesmultiple objphabilitainhabilitaclavesmultiple;
         objphabilitainhabilitaclavesmultiple = new phabilitainhabilitaclavesmultiple();
         objphabilitainhabilitaclavesmultiple.AV8WWPredi = aP0_WWPrediosSDT;
         objphabilitainhabilitaclavesmultiple.AV14Aplica = aP1_AplicaObservaciones;
         objphabilitainhabilitaclavesmultiple.AV13Aplica = aP2_AplicaFecha;
         objphabilitainhabilitaclavesmultiple.AV12Aplica = aP3_AplicaHora;
         objphabilitainhabilitaclavesmultiple.AV11Aplica = aP4_AplicaUsuario;
         objphabilitainhabilitaclavesmultiple.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objphabilitainhabilitaclavesmultiple.executePrivateCatch);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", (Exception)e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV18GXV1 = 1 ;
         while ( AV18GXV1 <= AV8WWPredi.Count )
         {
            AV9PredioI = ((SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem)AV8WWPredi.Item(AV18GXV1));
            GXt_char1 = AV9PredioI.gxTpr_Cveftemt ;
            GXt_int2 = AV9PredioI.gxTpr_Predioid ;
            new phabilitainhabilitaclave(context ).execute( ref  GXt_char1, ref  GXt_int2) ;
            AV9PredioI.gxTpr_Cveftemt = GXt_char1 ;
            AV9PredioI.gxTpr_Predioid = GXt_int2 ;
            if ( StringUtil.RTrim( AV9PredioI.gxTpr_Prediostatus).TrimEnd(' ') == "I".TrimEnd(' ') )
            {
               AV15Predio = "A";
            }
            else
            {
               AV15Predio = "I";
            }
            new pregistraprediorbitacorahabilita(context ).execute(  AV9PredioI.gxTpr_Cveftemt,  AV9PredioI.gxTpr_Predioid,  AV15Predio,  AV14Aplica,  AV13Aplica,  AV12Aplica,  AV11Aplica) ;
            AV18GXV1 = (int)(AV18GXV1+1) ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV18GXV1 = 0 ;
         AV9PredioI = new SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem(context);
         GXt_char1 = "";
         GXt_int2 = 0 ;
         AV15Predio = "";
         context.Gx_err = 0;
      }

      private int AV18GXV1 ;
      private long GXt_int2 ;
      private string AV12Aplica ;
      private string AV11Aplica ;
      private string GXt_char1 ;
      private string AV15Predio ;
      private DateTime AV13Aplica ;
      private string AV14Aplica ;
      private GxObjectCollection AV8WWPredi ;
      private SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem AV9PredioI ;
   }

#if PART298_COPIES
   public class pk2bgetcontext : GXProcedure
   {
      public pk2bgetcontext( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bgetcontext( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( out SdtContext aP0_Context )
      {
         this.AV9Context = new SdtContext(context) ;
         initialize();
         executePrivate();
         aP0_Context=this.AV9Context;
      }

      public void executeSubmit( out SdtContext aP0_Context )
      {
         pk2bgetcontext objpk2bgetcontext;
         objpk2bgetcontext = new pk2bgetcontext();
         objpk2bgetcontext.AV9Context = new SdtContext(context) ;
         objpk2bgetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpk2bgetcontext.executePrivateCatch);
         aP0_Context=this.AV9Context;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", (Exception)e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         GXt_vchar1 = AV12Data;
         new pk2bsessionget(context ).execute(  "Context", out  GXt_vchar1) ;
         AV12Data = GXt_vchar1;
         AV9Context.FromXml(AV12Data);
         AV13Usuari = context.GetCookie( "MT_User") ;
         AV9Context.gxTpr_Usuario = AV13Usuari;
         AV18Ret = (decimal)(GXUtil.SetUserId( AV13Usuari, context, "DEFAULT")) ;
         AV14CveFte = context.GetCookie( "MT_Fuente") ;
         AV9Context.gxTpr_Cveftemt = AV14CveFte;
         AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), ".")) ;
         AV9Context.gxTpr_Cveejemt = AV15CveEje;
         AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), ".")) ;
         AV9Context.gxTpr_Cvenue = AV16CveNue;
         AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2) ;
         AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
         new pk2bsetcontext(context ).execute(  AV9Context) ;
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV12Data = "";
         GXt_vchar1 = "";
         AV9Context = new SdtContext(context);
         AV13Usuari = "";
         AV18Ret = (decimal)(0);
         AV14CveFte = "";
         AV15CveEje = 0 ;
         AV16CveNue = 0 ;
         AV17FechaT = DateTime.MinValue;
         context.Gx_err = 0;
      }

      private short AV15CveEje ;
      private int AV16CveNue ;
      private decimal AV18Ret ;
      private string AV13Usuari ;
      private string AV14CveFte ;
      private DateTime AV17FechaT ;
      private string AV12Data ;
      private string GXt_vchar1 ;
      private SdtContext AV9Context ;
      private SdtContext aP0_Context ;
   }

   public class pk2bsetcontext : GXProcedure
   {
      public pk2bsetcontext( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsetcontext( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( SdtContext aP0_Context )
      {
         this.AV8Context = aP0_Context;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtContext aP0_Context )
      {
         pk2bsetcontext objpk2bsetcontext;
         objpk2bsetcontext = new pk2bsetcontext();
         objpk2bsetcontext.AV8Context = aP0_Context;
         objpk2bsetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpk2bsetcontext.executePrivateCatch);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", (Exception)e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV10Data = AV8Context.ToXml("Context", "");
         new pk2bsessionset(context ).execute(  "Context",  AV10Data) ;
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV10Data = "";
         context.Gx_err = 0;
      }

      private string AV10Data ;
      private SdtContext AV8Context ;
   }

   public class pk2bsessionget : GXProcedure
   {
      public pk2bsessionget( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsessionget( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           out string aP1_SessionData )
      {
         this.AV10Sessio = aP0_SessionItem;
         this.AV8Session = "" ;
         initialize();
         executePrivate();
         aP1_SessionData=this.AV8Session;
      }

      public void executeSubmit( string aP0_SessionItem ,
                                 out string aP1_SessionData )
      {
         pk2bsessionget objpk2bsessionget;
         objpk2bsessionget = new pk2bsessionget();
         objpk2bsessionget.AV10Sessio = aP0_SessionItem;
         objpk2bsessionget.AV8Session = "" ;
         objpk2bsessionget.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpk2bsessionget.executePrivateCatch);
         aP1_SessionData=this.AV8Session;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", (Exception)e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV8Session = AV9Session.Get(AV10Sessio);
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV9Session = new GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV10Sessio ;
      private string AV8Session ;
      private string aP1_SessionData ;
      private GxWebSession AV9Session ;
   }

   public class pk2bsessionset : GXProcedure
   {
      public pk2bsessionset( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
      }

      public pk2bsessionset( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           string aP1_SessionData )
      {
         this.AV8Session = aP0_SessionItem;
         this.AV9Session = aP1_SessionData;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_SessionItem ,
                                 string aP1_SessionData )
      {
         pk2bsessionset objpk2bsessionset;
         objpk2bsessionset = new pk2bsessionset();
         objpk2bsessionset.AV8Session = aP0_SessionItem;
         objpk2bsessionset.AV9Session = aP1_SessionData;
         objpk2bsessionset.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(objpk2bsessionset.executePrivateCatch);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", (Exception)e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         AV10Sessio.Set(AV8Session, AV9Session);
         cleanup();
      }

      protected void cleanup( )
      {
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

      public override void initialize( )
      {
         AV10Sessio = new GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV8Session ;
      private string AV9Session ;
      private GxWebSession AV10Sessio ;
   }

#endif
}
