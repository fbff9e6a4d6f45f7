/*
 * Runs a web component that takes a string key and a long key through execute, keeps them in
 * A42CveFteM and A1378STras, and then goes through the page life cycle. webExecute creates the
 * four combo boxes and initializes. It then reads the first request parameter when no prefix is
 * set. PAGC2 and then WSGC2 run only while no ajax mode and no web error are flagged.
 * RenderHtmlHeaders sets the response headers and writes the opening html and head tags, with meta
 * tags taken from the form's Meta and Metaequiv lists. State passes through instance fields:
 * sPrefix from SetPrefix steers INITWEB, gxajaxcallmode and GxWebError gate each step, and the
 * H00GC2_ arrays sit beside scalar fields that share their suffix.
 */
using System;
using System.Data ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Utils ;
using GeneXus.WebControls ;
namespace GeneXus.Programs
{
   public partial class hstrasladodominioqroogeneral : GeneXus.Http.GXWebComponent	{
      /// <summary>
      /// Builds its own GxContext, so LoadDataStores has to run on that new context before the
      /// "Default" store can be fetched from it. IsMain is true only on this path, where the
      /// context was created here.
      /// </summary>
      public hstrasladodominioqroogeneral( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }
      /// <summary>
      /// Reuses the caller's context instead of creating one, so no LoadDataStores call is made.
      /// The "Default" store comes from whatever stores that context already holds, and IsMain is
      /// false to record that the context came from outside.
      /// </summary>
      public hstrasladodominioqroogeneral( IGxContext context1 )
      {
         context = context1;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Puts the caller's keys straight into instance fields before any rendering, so every later
      /// step of webExecute reads them from there. For example, execute("X", 15) leaves A42CveFteM
      /// as "X" and A1378STras as 15 for the rest of the run. Neither value is checked here: a null
      /// string or a zero id is stored as given.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1378STras = aP1_STrasladoDominioId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before starting the life cycle, so each execute call reaches webExecute
      /// with isStatic false.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Must be called before webExecute to have any effect on parameter reading. INITWEB calls
      /// GetNextPar only when sPrefix is null or empty, so any non-empty prefix set here makes it
      /// skip that read.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// webExecute calls this first, ahead of initialize, so these four combo boxes already exist
      /// when initialize and the later steps run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSTrasladoDominioEstado = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbTipoOperacionTrasDomExcento = new GXCombobox();
         cmbSTrasladoDominioColindaZofemat = new GXCombobox();
      }

      #pragma warning disable 162
      /// <summary>
      /// Calls initpars, then forces gxajaxcallmode back to 0 whatever an earlier step left in it;
      /// that reset is what lets webExecute go on to PAGC2 unless GxWebError is set. The first
      /// request parameter lands in gxfirstwebparm only when sPrefix is null or empty and nGotPars
      /// is 0. With a prefix set, or with nGotPars nonzero, gxfirstwebparm is not assigned here.
      /// </summary>
      protected void INITWEB( )
      {
         initpars() ;
         this.gxajaxcallmode = 0;
         if ( String.IsNullOrEmpty(sPrefix) )
         {
            if ( this.nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
      }

      /// <summary>
      /// Runs the steps in a fixed order: createObjects, initialize, INITWEB, then PAGC2 and WSGC2.
      /// The last two run only while gxajaxcallmode and GxWebError are both 0, and the check is
      /// repeated after PAGC2, so a mode or an error that PAGC2 sets keeps WSGC2 from running.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         // A nonzero gxajaxcallmode or GxWebError here skips straight to cleanup. For example,
         // GxWebError = 1 after INITWEB means neither PAGC2 nor WSGC2 runs.
         if ( ( this.gxajaxcallmode == 0 ) && ( this.GxWebError == 0 ) )
         {
            PAGC2( ) ;
            if ( ( this.gxajaxcallmode == 0 ) && ( this.GxWebError == 0 ) )
            {
               // The program name and a cleared Gx_err are set right before WSGC2, so on this path
               // WSGC2 starts with context.Gx_err at 0 and AV34Pgmnam filled. PAGC2 has already
               // run without them.
               this.AV34Pgmnam = "HSTrasladoDominioQrooGeneral";
               context.Gx_err = 0;
               WSGC2( ) ;
               // This is the only place gxajaxcallmode is checked after WSGC2. If it is still 0,
               // the request ends with a WebException, so this branch finishes normally only when
               // PAGC2 or WSGC2 has set a nonzero mode. The throw leaves the method before
               // cleanup, since no finally block surrounds it.
               if ( this.gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         // Reached on every path that does not throw, including the ones where PAGC2 or WSGC2 were
         // skipped.
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Items are read from index 1 through ItemCount inclusive, so an empty Meta list skips
         // the body entirely. Each name is written as raw text after RTrim, while the content goes
         // through SendWebValue.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // This fixed compatibility tag is written on every call, after the named metas and before
         // any http-equiv entries.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // The first Metaequiv pass writes nothing; it only looks for a content-type entry, so the
         // default below can be left out when the form supplies its own.
         idxLst = 1;
         addContentType = true ;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // Only the item value is lowered before the compare, so "Content-Type" and
            // "CONTENT-TYPE" both match. On a match, the response content type becomes that
            // entry's text. If several entries match, the last one's text is what stays on the
            // response.
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1) ;
         }
         // Written only when no content-type entry was found. For example, an empty Metaequiv list
         // yields text/html; charset=UTF-8 here.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second Metaequiv pass writes every entry, including a matched content-type entry.
         // With "Content-Type" = "text/html; charset=ISO-8859-1", that text both sets the response
         // type and appears as its own meta tag, with no default UTF-8 tag beside it.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }
      #pragma warning restore 162

      private GeneXus.Utils.GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// Supplies the Meta and Metaequiv lists that RenderHtmlHeaders casts to GXWebListControl and
      /// walks by 1-based index.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// Assigned by both constructors from the "Default" entry of the context's data stores.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// INITWEB sets this to 0. webExecute runs PAGC2 and WSGC2 only while it stays 0, and throws
      /// if it is still 0 after WSGC2.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// A value of 0 lets INITWEB read the first request parameter when no prefix is set. Any
      /// other value leaves gxfirstwebparm unassigned there.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any nonzero value stops webExecute before PAGC2, or before WSGC2 when PAGC2 sets it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Receives the return values of ResponseContentType and SetHeader in RenderHtmlHeaders; the
      /// method never reads it back.
      /// </summary>
      private short wbTemp ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// These four combos are the ones createObjects instantiates. Each has matching _Internalname
      /// and _Jsonclick strings further down, such as cmbPredioTipo_Internalname and
      /// cmbPredioTipo_Jsonclick.
      /// </summary>
      private GXCombobox cmbSTrasladoDominioEstado ;
      private GXCombobox cmbPredioTipo ;
      private GXCombobox cmbTipoOperacionTrasDomExcento ;
      private GXCombobox cmbSTrasladoDominioColindaZofemat ;
      private GXCombobox cmbCObjCtrl ;
      /// <summary>
      /// H00GC2 is typed as a data reader and pr_default as a data store provider. The H00GC2_
      /// arrays below share the reader's name as their prefix.
      /// </summary>
      private IDataReader H00GC2 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each H00GC2_ array has an A-prefixed scalar field with the same suffix and element type
      /// further down. For example, H00GC2_A1378STras is a long[] beside the long A1378STras that
      /// execute fills, and H00GC2_A42CveFteM is a string[] beside the string A42CveFteM.
      /// </summary>
      private string[] H00GC2_A1287Predi ;
      private string[] H00GC2_A1288Predi ;
      private string[] H00GC2_A1289Predi ;
      private string[] H00GC2_A1290Predi ;
      private string[] H00GC2_A1291Predi ;
      private string[] H00GC2_A1292Predi ;
      private string[] H00GC2_A1293Predi ;
      private string[] H00GC2_A42CveFteM ;
      private long[] H00GC2_A1378STras ;
      private long[] H00GC2_A4203STras ;
      /// <summary>
      /// When a value array is followed by an n-prefixed bool array with the same suffix, the two
      /// form a pair, and the n-prefixed bool fields near the end of the class have the same
      /// suffixes. Keep all three in step when a column is added or removed.
      /// </summary>
      private bool[] H00GC2_n4203STras ;
      private string[] H00GC2_A4202STras ;
      private bool[] H00GC2_n4202STras ;
      private string[] H00GC2_A3571STras ;
      private bool[] H00GC2_n3571STras ;
      private string[] H00GC2_A3572STras ;
      private bool[] H00GC2_n3572STras ;
      private string[] H00GC2_A3565STras ;
      private bool[] H00GC2_n3565STras ;
      private decimal[] H00GC2_A3564STras ;
      private bool[] H00GC2_n3564STras ;
      private decimal[] H00GC2_A3563STras ;
      private bool[] H00GC2_n3563STras ;
      private decimal[] H00GC2_A3562STras ;
      private bool[] H00GC2_n3562STras ;
      private decimal[] H00GC2_A3561STras ;
      private bool[] H00GC2_n3561STras ;
      private decimal[] H00GC2_A1410STras ;
      private decimal[] H00GC2_A1775STras ;
      private decimal[] H00GC2_A1550STras ;
      private decimal[] H00GC2_A1548STras ;
      private DateTime[] H00GC2_A1542STras ;
      private string[] H00GC2_A1060TipoO ;
      private DateTime[] H00GC2_A1399STras ;
      private string[] H00GC2_A1062TipoO ;
      private string[] H00GC2_A3555STras ;
      private long[] H00GC2_A1398STras ;
      private DateTime[] H00GC2_A1397STras ;
      private string[] H00GC2_A1396STras ;
      private string[] H00GC2_A1540STras ;
      private bool[] H00GC2_n1540STras ;
      private string[] H00GC2_A1412STras ;
      private bool[] H00GC2_n1412STras ;
      private string[] H00GC2_A1055Notar ;
      private string[] H00GC2_A1436Notar ;
      private bool[] H00GC2_n1436Notar ;
      private string[] H00GC2_A1539STras ;
      private bool[] H00GC2_n1539STras ;
      private string[] H00GC2_A1390STras ;
      private bool[] H00GC2_n1390STras ;
      private int[] H00GC2_A1240CvePe ;
      private string[] H00GC2_A620Predio ;
      private decimal[] H00GC2_A1400STras ;
      private string[] H00GC2_A1411STras ;
      private bool[] H00GC2_n1411STras ;
      private string[] H00GC2_A1294Predi ;
      private bool[] H00GC2_n1294Predi ;
      private string[] H00GC2_A3160Predi ;
      private bool[] H00GC2_n3160Predi ;
      private string[] H00GC2_A3159Predi ;
      private bool[] H00GC2_n3159Predi ;
      private string[] H00GC2_A1184Predi ;
      private string[] H00GC2_A1183Predi ;
      private string[] H00GC2_A1182Predi ;
      private decimal[] H00GC2_A216Predio ;
      private string[] H00GC2_A1106Predi ;
      private string[] H00GC2_A1380STras ;
      private string[] H00GC2_A1541STras ;
      private DateTime[] H00GC2_A1379STras ;
      private short[] H00GC2_A3570STras ;
      private bool[] H00GC2_n3570STras ;
      private short[] H00GC2_A1063TipoO ;
      private int[] H00GC2_A1392STras ;
      private short[] H00GC2_A1059Notar ;
      private short[] H00GC2_A1054Notar ;
      private string[] H00GC2_A2233Notar ;
      private string[] H00GC2_A2323Notar ;
      private string[] H00GC2_A2322Notar ;
      private string[] H00GC2_A1434Notar ;
      private string[] H00GC2_A1433Notar ;
      private int[] H00GC2_A1389STras ;
      private long[] H00GC2_A3PredioId ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Assigned in INITWEB from GetNextPar, and only when sPrefix is empty and nGotPars is 0.
      /// </summary>
      private string gxfirstwebparm ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Written by SetPrefix. INITWEB uses String.IsNullOrEmpty, so it treats null and an empty
      /// prefix the same.
      /// </summary>
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string scmdbuf ;
      /// <summary>
      /// Holds aP0_CveFteMT exactly as execute received it; nothing here trims or validates it.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Each edt control in this group has an _Internalname and a _Jsonclick string here, plus an
      /// int _Visible field among the int fields below. For example, edtPredioId_Internalname and
      /// edtPredioId_Jsonclick go with edtPredioId_Visible.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtSTrasladoDominioVendedorId_Internalname ;
      private string edtSTrasladoDominioVendedorId_Jsonclick ;
      private string edtNotariaPaisId_Internalname ;
      private string edtNotariaPaisId_Jsonclick ;
      private string edtNotariaEntidadFederativaId_Internalname ;
      private string edtNotariaEntidadFederativaId_Jsonclick ;
      private string edtNotariaRegionId_Internalname ;
      private string edtNotariaRegionId_Jsonclick ;
      private string edtNotariaDistritoId_Internalname ;
      private string edtNotariaDistritoId_Jsonclick ;
      private string edtNotariaMunicipioId_Internalname ;
      private string edtNotariaMunicipioId_Jsonclick ;
      private string edtNotariaId_Internalname ;
      private string edtNotariaId_Jsonclick ;
      private string edtNotarioId_Internalname ;
      private string edtNotarioId_Jsonclick ;
      private string edtSTrasladoDominioCompradorId_Internalname ;
      private string edtSTrasladoDominioCompradorId_Jsonclick ;
      private string edtTipoOperacionTrasDomId_Internalname ;
      private string edtTipoOperacionTrasDomId_Jsonclick ;
      private string edtSTrasladoDominioCveInsFin_Internalname ;
      private string edtSTrasladoDominioCveInsFin_Jsonclick ;
      private string GXSUBMITID ;
      private string sXEvt ;
      /// <summary>
      /// Internal names of the layout tables. Each is a single string with no Jsonclick or
      /// visibility companion.
      /// </summary>
      private string tblK2btabletabpageborder_Internalname ;
      private string sStyleString ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletabpagecontent_Internalname ;
      private string tblK2btabletabminheight_Internalname ;
      private string tblK2btabletabtabularcontent_Internalname ;
      private string tblK2btabletabdataseparatorbottom_Internalname ;
      private string tblK2btabletabgeneraldata_Internalname ;
      /// <summary>
      /// Labels come as triples of _Internalname, _Name and _Jsonclick. In most cases the triple is
      /// followed by the internal name and Jsonclick of the control it sits beside, as
      /// lblTextblock1 is followed by edtSTrasladoDominioId.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Name ;
      private string lblTextblock1_Jsonclick ;
      private string edtSTrasladoDominioId_Internalname ;
      private string edtSTrasladoDominioId_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Name ;
      private string lblTextblock2_Jsonclick ;
      private string edtSTrasladoDominioFecha_Internalname ;
      private string edtSTrasladoDominioFecha_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Name ;
      private string lblTextblock3_Jsonclick ;
      private string cmbSTrasladoDominioEstado_Internalname ;
      private string cmbSTrasladoDominioEstado_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Name ;
      private string lblTextblock4_Jsonclick ;
      private string edtSTrasladoDominioUsuario_Internalname ;
      private string edtSTrasladoDominioUsuario_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Name ;
      private string lblTextblock6_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Name ;
      private string lblTextblock7_Jsonclick ;
      private string edtPredioCatastralImporte_Internalname ;
      private string edtPredioCatastralImporte_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Name ;
      private string lblTextblock8_Jsonclick ;
      private string edtPredioUbicacion_Internalname ;
      private string edtPredioUbicacion_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Name ;
      private string lblTextblock9_Jsonclick ;
      private string edtSTrasladoDominioCveCatastral_Internalname ;
      private string edtSTrasladoDominioCveCatastral_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Name ;
      private string lblTextblock10_Jsonclick ;
      private string edtSTrasladoDominioOperacionImporte_Internalname ;
      private string edtSTrasladoDominioOperacionImporte_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Name ;
      private string lblTextblock11_Jsonclick ;
      private string cmbPredioTipo_Internalname ;
      private string cmbPredioTipo_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Name ;
      private string lblTextblock12_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Name ;
      private string lblTextblock14_Jsonclick ;
      private string edtSTrasladoDominioVendedorNombre_Internalname ;
      private string edtSTrasladoDominioVendedorNombre_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Name ;
      private string lblTextblock15_Jsonclick ;
      private string edtSTrasladoDominioVendedorDireccion_Internalname ;
      private string edtSTrasladoDominioVendedorDireccion_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Name ;
      private string lblTextblock18_Jsonclick ;
      private string edtNotariaEntidadFederativaNombre_Internalname ;
      private string edtNotariaEntidadFederativaNombre_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Name ;
      private string lblTextblock24_Jsonclick ;
      private string edtNotarioNombre_Internalname ;
      private string edtNotarioNombre_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Name ;
      private string lblTextblock25_Jsonclick ;
      private string edtSTrasladoDominioCompradorNombre_Internalname ;
      private string edtSTrasladoDominioCompradorNombre_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Name ;
      private string lblTextblock26_Jsonclick ;
      private string edtSTrasladoDominioCompradorDireccion_Internalname ;
      private string edtSTrasladoDominioCompradorDireccion_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Name ;
      private string lblTextblock28_Jsonclick ;
      private string edtSTrasladoDominioExpedicionLugar_Internalname ;
      private string edtSTrasladoDominioExpedicionLugar_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Name ;
      private string lblTextblock29_Jsonclick ;
      private string edtSTrasladoDominioExpedicionFecha_Internalname ;
      private string edtSTrasladoDominioExpedicionFecha_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Name ;
      private string lblTextblock30_Jsonclick ;
      private string edtSTrasladoDominioEscritura_Internalname ;
      private string edtSTrasladoDominioEscritura_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Name ;
      private string lblTextblock31_Jsonclick ;
      private string edtSTrasladoDominioEScrituraAux_Internalname ;
      private string edtSTrasladoDominioEScrituraAux_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Name ;
      private string lblTextblock33_Jsonclick ;
      private string cmbTipoOperacionTrasDomExcento_Internalname ;
      private string cmbTipoOperacionTrasDomExcento_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Name ;
      private string lblTextblock34_Jsonclick ;
      private string edtSTrasladoDominioOperacionFecha_Internalname ;
      private string edtSTrasladoDominioOperacionFecha_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Name ;
      private string lblTextblock35_Jsonclick ;
      private string edtSTrasladoDominioVencimientoFecha_Internalname ;
      private string edtSTrasladoDominioVencimientoFecha_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Name ;
      private string lblTextblock36_Jsonclick ;
      /// <summary>
      /// smlStyle breaks the label and control pattern here, and edtTipoOperacionTrasDomDescripcion
      /// has only an internal name, with no Jsonclick.
      /// </summary>
      private string smlStyle ;
      private string edtTipoOperacionTrasDomDescripcion_Internalname ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Name ;
      private string lblTextblock37_Jsonclick ;
      private string edtSTrasladoDominioPagoFecha_Internalname ;
      private string edtSTrasladoDominioPagoFecha_Jsonclick ;
      /// <summary>
      /// String temporaries that sit among the label fields. GXt_char8 to GXt_char10 further down
      /// are of the same type.
      /// </summary>
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Name ;
      private string lblTextblock38_Jsonclick ;
      private string edtSTrasladoDominioOperacionMes_Internalname ;
      private string edtSTrasladoDominioOperacionMes_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Name ;
      private string lblTextblock39_Jsonclick ;
      private string edtSTrasladoDominioOperacionAno_Internalname ;
      private string edtSTrasladoDominioOperacionAno_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Name ;
      private string lblTextblock40_Jsonclick ;
      private string edtSTrasladoDominioImpuesto_Internalname ;
      private string edtSTrasladoDominioImpuesto_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Name ;
      private string lblTextblock41_Jsonclick ;
      private string edtSTrasladoDominioPagoMes_Internalname ;
      private string edtSTrasladoDominioPagoMes_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Name ;
      private string lblTextblock42_Jsonclick ;
      private string edtSTrasladoDominioPagoAno_Internalname ;
      private string edtSTrasladoDominioPagoAno_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Name ;
      private string lblTextblock43_Jsonclick ;
      private string edtSTrasladoDominioActualizacion_Internalname ;
      private string edtSTrasladoDominioActualizacion_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Name ;
      private string lblTextblock44_Jsonclick ;
      private string edtSTrasladoDominioDescuentoActualizacion_Internalname ;
      private string edtSTrasladoDominioDescuentoActualizacion_Jsonclick ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Name ;
      private string lblTextblock45_Jsonclick ;
      private string edtSTrasladoDominioActualizacionImporte_Internalname ;
      private string edtSTrasladoDominioActualizacionImporte_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Name ;
      private string lblTextblock46_Jsonclick ;
      private string edtSTrasladoDominioRecargo_Internalname ;
      private string edtSTrasladoDominioRecargo_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Name ;
      private string lblTextblock47_Jsonclick ;
      private string edtSTrasladoDominioRecargoDescuento_Internalname ;
      private string edtSTrasladoDominioRecargoDescuento_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Name ;
      private string lblTextblock48_Jsonclick ;
      private string edtSTrasladoDominioRecargoImporte_Internalname ;
      private string edtSTrasladoDominioRecargoImporte_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Name ;
      private string lblTextblock49_Jsonclick ;
      private string edtSTrasladoDominioAdicionalImporte_Internalname ;
      private string edtSTrasladoDominioAdicionalImporte_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Name ;
      private string lblTextblock50_Jsonclick ;
      private string edtSTrasladoDominioTotal_Internalname ;
      private string edtSTrasladoDominioTotal_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Name ;
      private string lblTextblock51_Jsonclick ;
      private string edtSTrasladoDominioPrecioPactado_Internalname ;
      private string edtSTrasladoDominioPrecioPactado_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Name ;
      private string lblTextblock52_Jsonclick ;
      private string edtSTrasladoDominioAvaluoBancario_Internalname ;
      private string edtSTrasladoDominioAvaluoBancario_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Name ;
      private string lblTextblock53_Jsonclick ;
      private string edtSTrasladoDominioAvaluoCatastral_Internalname ;
      private string edtSTrasladoDominioAvaluoCatastral_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Name ;
      private string lblTextblock54_Jsonclick ;
      private string edtSTrasladoDominioPorcAplOpe_Internalname ;
      private string edtSTrasladoDominioPorcAplOpe_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Name ;
      private string lblTextblock55_Jsonclick ;
      private string cmbSTrasladoDominioColindaZofemat_Internalname ;
      private string cmbSTrasladoDominioColindaZofemat_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Name ;
      private string lblTextblock56_Jsonclick ;
      /// <summary>
      /// edtSTrasladoDominioObsComp has only an internal name, with no Jsonclick, unlike the
      /// controls around it.
      /// </summary>
      private string edtSTrasladoDominioObsComp_Internalname ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Name ;
      private string lblTextblock58_Jsonclick ;
      private string edtSTrasladoDominioDesInsFin_Internalname ;
      private string edtSTrasladoDominioDesInsFin_Jsonclick ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Name ;
      private string lblTextblock59_Jsonclick ;
      private string edtSTrasladoDominioQrooReciboSerie_Internalname ;
      private string edtSTrasladoDominioQrooReciboSerie_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Name ;
      private string lblTextblock60_Jsonclick ;
      private string edtSTrasladoDominioQrooReciboFolio_Internalname ;
      private string edtSTrasladoDominioQrooReciboFolio_Jsonclick ;
      private string tblK2btabletabdataseparatortop_Internalname ;
      private string TempTags ;
      /// <summary>
      /// Outside the ID group, edtavConvtulum, lblTextblock53 and
      /// edtSTrasladoDominioAvaluoCatastral are the only controls with an int _Visible field.
      /// </summary>
      private string edtavConvtulum_Internalname ;
      private string edtavConvtulum_Jsonclick ;
      private string tblK2btabpageerrorviewercontainer_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btableactionstopcontainer_Internalname ;
      private string tblK2btablegridaction_Internalname ;
      /// <summary>
      /// Each of the two report images carries a Link and a Linktarget string in addition to its
      /// internal name.
      /// </summary>
      private string imgRptcontrol_Internalname ;
      private string imgRptcontrol_Link ;
      private string imgRptcontrol_Linktarget ;
      private string imgRptcontrolexcel_Internalname ;
      private string imgRptcontrolexcel_Link ;
      private string imgRptcontrolexcel_Linktarget ;
      private string tblK2btabledimensionstopleft_Internalname ;
      /// <summary>
      /// These two fields carry the suffixes of the two keys that execute stores, A42CveFteM and
      /// A1378STras.
      /// </summary>
      private string sCtrlA42CveFteM ;
      private string sCtrlA1378STras ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string GXt_char8 ;
      private string GX_FocusControl ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      /// <summary>
      /// A1542STras, A1399STras, A1397STras and A1379STras each have an H00GC2_ DateTime[]
      /// counterpart. A1801STras and the GXt_date4 temporary do not.
      /// </summary>
      private DateTime A1542STras ;
      private DateTime A1399STras ;
      private DateTime A1397STras ;
      private DateTime A1379STras ;
      private DateTime A1801STras ;
      private DateTime GXt_date4 ;
      /// <summary>
      /// A1054Notar, A1059Notar, A1063TipoO and A3570STras have H00GC2_ short[] counterparts.
      /// A1544STras, A1543STras, A4236STras, A1546STras and A1545STras do not.
      /// </summary>
      private short A1054Notar ;
      private short A1059Notar ;
      private short A1063TipoO ;
      private short A3570STras ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short A1544STras ;
      private short A1543STras ;
      private short A4236STras ;
      private short A1546STras ;
      private short A1545STras ;
      private short AV27AnioAc ;
      /// <summary>
      /// One loop index is shared by all three passes in RenderHtmlHeaders, and each pass first
      /// resets it to 1. When the method returns, it holds Metaequiv's ItemCount + 1, because
      /// Metaequiv is the last list walked.
      /// </summary>
      private int idxLst ;
      private int edtCveFteMT_Visible ;
      private int edtPredioId_Visible ;
      /// <summary>
      /// A1389STras, A1392STras and A1240CvePe are the A-prefixed ints in this group, and each has
      /// an H00GC2_ int[] with the same suffix.
      /// </summary>
      private int A1389STras ;
      private int edtSTrasladoDominioVendedorId_Visible ;
      private int edtNotariaPaisId_Visible ;
      private int edtNotariaEntidadFederativaId_Visible ;
      private int edtNotariaRegionId_Visible ;
      private int edtNotariaDistritoId_Visible ;
      private int edtNotariaMunicipioId_Visible ;
      private int edtNotariaId_Visible ;
      private int edtNotarioId_Visible ;
      private int A1392STras ;
      private int edtSTrasladoDominioCompradorId_Visible ;
      private int edtTipoOperacionTrasDomId_Visible ;
      private int edtSTrasladoDominioCveInsFin_Visible ;
      private int A1240CvePe ;
      private int GXt_int5 ;
      private int edtavConvtulum_Visible ;
      private int lblTextblock53_Visible ;
      private int edtSTrasladoDominioAvaluoCatastral_Visible ;
      private int gxCalCtrlInc ;
      /// <summary>
      /// Holds aP1_STrasladoDominioId from execute. A zero or negative id is stored here without
      /// any check.
      /// </summary>
      private long A1378STras ;
      /// <summary>
      /// A3PredioId, A4203STras and A1398STras have H00GC2_ long[] counterparts. AV21STrasl does
      /// not.
      /// </summary>
      private long A3PredioId ;
      private long A4203STras ;
      private long A1398STras ;
      private long AV21STrasl ;
      /// <summary>
      /// A3564STras through A1400STras in this list, and A216Predio, have H00GC2_ decimal[]
      /// counterparts. A1402STras, A1404STras, A1549STras, A1406STras, A1551STras, the GXt_decimal
      /// temporaries and AV29ValNum do not.
      /// </summary>
      private decimal A3564STras ;
      private decimal A3563STras ;
      private decimal A3562STras ;
      private decimal A3561STras ;
      private decimal A1410STras ;
      private decimal A1775STras ;
      private decimal A1550STras ;
      private decimal A1548STras ;
      private decimal A1400STras ;
      private decimal A216Predio ;
      private decimal A1402STras ;
      private decimal GXt_decimal6 ;
      private decimal A1404STras ;
      private decimal A1549STras ;
      private decimal A1406STras ;
      private decimal GXt_decimal7 ;
      private decimal A1551STras ;
      private decimal AV29ValNum ;
      /// <summary>
      /// Of these strings, A95PredioU and the AV-prefixed values have no H00GC2_ array. Every other
      /// A-prefixed string here has one with the same suffix.
      /// </summary>
      private string A3572STras ;
      private string A1433Notar ;
      private string A1434Notar ;
      private string A2322Notar ;
      private string A2323Notar ;
      private string A2233Notar ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1060TipoO ;
      private string A1540STras ;
      private string A1412STras ;
      private string A1539STras ;
      private string A1390STras ;
      private string A1411STras ;
      private string A1183Predi ;
      private string A1106Predi ;
      private string A95PredioU ;
      private string A1293Predi ;
      private string A4202STras ;
      private string A3571STras ;
      private string A3565STras ;
      private string A1062TipoO ;
      private string A3555STras ;
      private string A1396STras ;
      private string A1055Notar ;
      private string A1436Notar ;
      private string A620Predio ;
      private string A1294Predi ;
      private string A3160Predi ;
      private string A3159Predi ;
      private string A1184Predi ;
      private string A1182Predi ;
      private string A1380STras ;
      private string A1541STras ;
      private string AV28ValTex ;
      private string AV30CONVTU ;
      private string AV31Existe ;
      /// <summary>
      /// Set to the literal "HSTrasladoDominioQrooGeneral" in webExecute after PAGC2 and before
      /// WSGC2, so PAGC2 runs before that assignment is made.
      /// </summary>
      private string AV34Pgmnam ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed bool here has both an H00GC2_ bool[] and a value field with the same
      /// suffix, for example n4203STras with H00GC2_n4203STras and A4203STras.
      /// </summary>
      private bool n4203STras ;
      private bool n4202STras ;
      private bool n3571STras ;
      private bool n3572STras ;
      private bool n3565STras ;
      private bool n3564STras ;
      private bool n3563STras ;
      private bool n3562STras ;
      private bool n3561STras ;
      private bool n1540STras ;
      private bool n1412STras ;
      private bool n1436Notar ;
      private bool n1539STras ;
      private bool n1390STras ;
      private bool n1411STras ;
      private bool n1294Predi ;
      private bool n3160Predi ;
      private bool n3159Predi ;
      private bool n3570STras ;
      /// <summary>
      /// Reset to true at the start of each Metaequiv scan and set to false at the first
      /// content-type match. Nothing later in the same call sets it back to true.
      /// </summary>
      private bool addContentType ;
      private bool returnInSub ;
      private string AV20CveFte ;
      private SdtContext AV22Contex ;
      private SdtK2BTransactionContext AV23TrnCon ;
      private SdtK2BTransactionContext_Attribute AV24TrnCon ;
   }

}
