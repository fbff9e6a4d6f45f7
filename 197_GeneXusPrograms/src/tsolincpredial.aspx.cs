/*
 * Serves the web page titled "Solicitud de incorporación predial", as set in its Description meta
 * item. Each request enters through webExecute, which creates the combo boxes, initializes state
 * and then runs INITTRN. INITTRN reads the first URL parameter. If it names one of the listed AJAX
 * actions, the remaining positional parameters go into the shared A/AV fields, the matching
 * handler runs, and gxajaxcallmode becomes 1. Otherwise the first parameter is the transaction
 * mode, the controls get their names, and the master page renders the form, with Draw choosing
 * between closing the window, redirecting, or writing the markup.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tsolincpredial : GXDataArea
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Request parameters are positional: each GetNextPar call takes the next value, so every
      /// branch must read them in exactly the order the client sent them.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // The first parameter selects the branch. It is either an AJAX action name or, in the
         // final else, the transaction mode itself.
         gxfirstwebparm = GetNextPar( );
         // Names are compared ordinally (case-sensitive) after trimming trailing spaces, so an
         // action name that differs only in letter case falls through to the mode branch.
         if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action70".TrimEnd(' ')) == 0 )
         {
            // Actions 70, 72 and the two AggSel 10/11 branches share this layout: seven string key
            // parts, then A2445SolIn.
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            A2445SolIn = GetNextPar( );
            // Each branch that assigns A2445SolIn from the request also sets its companion flag
            // n2445SolIn to false, together with the value.
            n2445SolIn = false;
            // A nonzero gxajaxcallmode makes webExecute skip the master page, so only the
            // handler's own output is sent back.
            gxajaxcallmode = 1;
            XC_70_5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn, A2445SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action71".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to short
            // truncates toward zero. For example, "12" gives 12 and "3.7" gives 3.
            A2444SolIn = (short)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            XC_71_5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn, A2444SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action72".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            A2445SolIn = GetNextPar( );
            n2445SolIn = false;
            gxajaxcallmode = 1;
            XC_72_5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn, A2445SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action75".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            gxajaxcallmode = 1;
            // Action 75 takes only the seven common key parts, with no eighth value.
            XC_75_5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action76".TrimEnd(' ')) == 0 )
         {
            // Actions 76 and 78 read the same two values in the same order: A42CveFteM, then
            // A2449SolIn.
            A42CveFteM = GetNextPar( );
            A2449SolIn = GetNextPar( );
            gxajaxcallmode = 1;
            XC_76_5E173( A42CveFteM, A2449SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action78".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2449SolIn = GetNextPar( );
            gxajaxcallmode = 1;
            XC_78_5E173( A42CveFteM, A2449SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action80".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2567SolIn = GetNextPar( );
            n2567SolIn = false;
            AV55CALSIG = GetNextPar( );
            // This branch overwrites Gx_mode with a value taken from the request, and XC_80_5E173
            // receives it as an argument.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_80_5E173( A42CveFteM, A2567SolIn, AV55CALSIG, Gx_mode) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_"+"SOLINCPREDIALLOCALIDADID".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            gxajaxcallmode = 1;
            // The localidad list is refilled from five key parts. The colonia branch below reads
            // one more, A2462SolIn, before its own refill.
            GXDLASOLINCPREDIALLOCALIDADID5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_"+"SOLINCPREDIALCOLONIAID".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLASOLINCPREDIALCOLONIAID5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_"+"ESTADOFISICOID".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            // The ESTADOFISICOID list depends only on A42CveFteM.
            GXDLAESTADOFISICOID5E173( A42CveFteM) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel5_"+"PMODVALPRE".TrimEnd(' ')) == 0 )
         {
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX5ASAPMODVALPRE5E173( Gx_mode) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel8_"+"SOLINCPREDIALBASE".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2468SolIn = GetNextPar( );
            // A113Estado is parsed the same way as the short fields but cast to int.
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            GX8ASASOLINCPREDIALBASE5E173( A42CveFteM, A2468SolIn, A113Estado) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel10_"+"SOLINCPREDIALVALORTERRENO".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            A2445SolIn = GetNextPar( );
            n2445SolIn = false;
            gxajaxcallmode = 1;
            GX10ASASOLINCPREDIALVALORTERRENO5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn, A2445SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel11_"+"SOLINCPREDIALVALORCONSTRUCCION".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            A2445SolIn = GetNextPar( );
            n2445SolIn = false;
            gxajaxcallmode = 1;
            GX11ASASOLINCPREDIALVALORCONSTRUCCION5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn, A2445SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel19_"+"SOLINCPREDIALID".TrimEnd(' ')) == 0 )
         {
            // AggSel 19 reads one numeric value into AV19SolInc, the same field the default branch
            // fills as its third parameter.
            AV19SolInc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            GX19ASASOLINCPREDIALID5E173( AV19SolInc) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel20_"+"SOLINCPREDIALID".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX20ASASOLINCPREDIALID5E173( A42CveFteM, Gx_mode) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel44_"+"SOLINCPREDIALCVECATASTRAL".TrimEnd(' ')) == 0 )
         {
            // This branch uses a different layout from the others. It starts at A2461SolIn and
            // mixes string and numeric parts, and each nullable part clears its n flag after being
            // read.
            A2461SolIn = GetNextPar( );
            A2444SolIn = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A2445SolIn = GetNextPar( );
            n2445SolIn = false;
            A2446SolIn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2446SolIn = false;
            A2447SolIn = GetNextPar( );
            n2447SolIn = false;
            A2448SolIn = GetNextPar( );
            n2448SolIn = false;
            gxajaxcallmode = 1;
            GX44ASASOLINCPREDIALCVECATASTRAL5E173( A2461SolIn, A2444SolIn, A2445SolIn, A2446SolIn, A2447SolIn, A2448SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel46_"+"SOLINCPREDIALCUENTAPREDIA".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            AV55CALSIG = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            GX46ASASOLINCPREDIALCUENTAPREDIA5E173( A42CveFteM, AV55CALSIG, Gx_mode) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_83".TrimEnd(' ')) == 0 )
         {
            // The gxLoad_83, gxLoad_84 and gxLoad_85 actions each call the load method with the
            // same number in its name, using the values just read.
            A42CveFteM = GetNextPar( );
            A2476SolIn = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_83( A42CveFteM, A2476SolIn) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_84".TrimEnd(' ')) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), "."));
            gxajaxcallmode = 1;
            gxLoad_84( A42CveFteM, A113Estado) ;
         }
         else if ( String.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_"+"gxLoad_85".TrimEnd(' ')) == 0 )
         {
            A2457SolIn = GetNextPar( );
            A2458SolIn = GetNextPar( );
            A2459SolIn = GetNextPar( );
            A2460SolIn = GetNextPar( );
            A2461SolIn = GetNextPar( );
            A2462SolIn = GetNextPar( );
            A2474SolIn = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_85( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn) ;
         }
         else
         {
            // Any first parameter that is not an action name is taken as the mode. The next two
            // values follow the same order as execute's last two arguments.
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            AV19SolInc = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // These assignments only set control names used by the rendering code. No data is read
            // here.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblocksolincpredialid_Name = "Textblocksolincpredialid";
            lblTextblockcuentapredial_Name = "Textblockcuentapredial";
            lblTextblocknumcvecatastral_Name = "Textblocknumcvecatastral";
            lblTextblockentidad_Name = "Textblockentidad";
            lblTextblockmunicipio_Name = "Textblockmunicipio";
            lblTextblockzona_Name = "Textblockzona";
            lblTextblockmanzana_Name = "Textblockmanzana";
            lblTextblockpredio_Name = "Textblockpredio";
            lblTextblockedificio_Name = "Textblockedificio";
            lblTextblockcondominio_Name = "Textblockcondominio";
            lblTextblockcvecatastral_Name = "Textblockcvecatastral";
            lblTextblockfecoperacion_Name = "Textblockfecoperacion";
            lblTextblocktitulopropietario_Name = "Textblocktitulopropietario";
            lblTextblockpersonadireccion_Name = "Textblockpersonadireccion";
            lblTextblockvia_Name = "Textblockvia";
            lblTextblocknombrevia_Name = "Textblocknombrevia";
            lblTextblocksupterreno_Name = "Textblocksupterreno";
            lblTextblocktitulosuperficies_Name = "Textblocktitulosuperficies";
            lblTextblocksuphabitacional_Name = "Textblocksuphabitacional";
            lblTextblocksupcomercio_Name = "Textblocksupcomercio";
            lblTextblocksupindustrial_Name = "Textblocksupindustrial";
            lblTextblocktitulototalsuperficies_Name = "Textblocktitulototalsuperficies";
            lblTextblocktituloubicacionpredio_Name = "Textblocktituloubicacionpredio";
            lblTextblockcalle_Name = "Textblockcalle";
            lblTextblocknumext_Name = "Textblocknumext";
            lblTextblocknumint_Name = "Textblocknumint";
            lblTextblocklocalidad_Name = "Textblocklocalidad";
            // Each dynamic combo gets its name, height 1 and empty WebTags before the form is
            // drawn.
            dynSolIncPredialLocalidadId.Name = "SOLINCPREDIALLOCALIDADID";
            dynSolIncPredialLocalidadId.Height = 1;
            dynSolIncPredialLocalidadId.WebTags = "";
            lblTextblockcolonia_Name = "Textblockcolonia";
            dynSolIncPredialColoniaId.Name = "SOLINCPREDIALCOLONIAID";
            dynSolIncPredialColoniaId.Height = 1;
            dynSolIncPredialColoniaId.WebTags = "";
            lblTextblockcodigopostal_Name = "Textblockcodigopostal";
            lblTextblocktipopredio_Name = "Textblocktipopredio";
            lblTextblockedofisico_Name = "Textblockedofisico";
            cmbSolIncPredialTipoPredio.Name = "SOLINCPREDIALTIPOPREDIO";
            cmbSolIncPredialTipoPredio.Height = 1;
            cmbSolIncPredialTipoPredio.WebTags = "";
            // addItem takes the stored value first and the displayed text second, so the stored
            // value can differ from what the user sees, as in the second item.
            cmbSolIncPredialTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolIncPredialTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSolIncPredialTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolIncPredialTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolIncPredialTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSolIncPredialTipoPredio.addItem("", ".:Todos:.", 0);
            dynEstadoFisicoId.Name = "ESTADOFISICOID";
            dynEstadoFisicoId.Height = 1;
            dynEstadoFisicoId.WebTags = "";
            lblEtiquetavalfiscal_Name = "Etiquetavalfiscal";
            lblEtiquetalvalterreno_Name = "Etiquetalvalterreno";
            lblEtiquetavalconstruccion_Name = "Etiquetavalconstruccion";
            lblEtiquetavalcatastral_Name = "Etiquetavalcatastral";
            lblTextblockobservaciones_Name = "Textblockobservaciones";
            // These three calls add meta items to the page form: Generator, Version and
            // Description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "Solicitud de incorporación predial", 0);
            // These context flags are reset here because Draw reads them later. An empty wjLoc
            // means no redirect is pending, and nUserReturn 0 means the page renders normally.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted sCallerURL field, so it survives
            // postbacks. On other methods it is taken from the Referer header. Either value passes
            // through LocalCallerURL.
            if ( String.CompareOrdinal(context.GetRequestMethod( ).TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
            {
               context.sCallerURL = LocalCallerURL( cgiGet( "sCallerURL"));
            }
            else
            {
               context.sCallerURL = LocalCallerURL( context.GetReferer( ));
            }
            // The initial focus is set to the control named by edtCveFteMT_Internalname.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Resolves url against the current request URL. The input is returned unchanged only if it
      /// resolves to http or https on the same host, compared case-insensitively; otherwise, or for
      /// null, it returns "". A relative "/list.aspx" resolves onto the current host and is kept,
      /// while a URL naming another host yields "".
      /// </summary>
      private string LocalCallerURL( string url )
      {
         Uri baseUri = context.HttpContext.Request.Url;
         Uri target;
         if ( ( url != null ) && Uri.TryCreate( baseUri, StringUtil.RTrim( url), out target) && ( ( target.Scheme == Uri.UriSchemeHttp ) || ( target.Scheme == Uri.UriSchemeHttps ) ) && String.Equals( target.Host, baseUri.Host, StringComparison.OrdinalIgnoreCase) )
         {
            // The original string is returned, not the resolved absolute Uri, so a relative path
            // stays relative.
            return url ;
         }
         return "" ;
      }

      /// <summary>
      /// This standalone constructor creates its own GxContext, loads the data stores into it and
      /// marks the page as main.
      /// </summary>
      public tsolincpredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// This constructor shares the caller's context and data stores and marks the page as not
      /// main.
      /// </summary>
      public tsolincpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the two key values in the fields the default request branch fills,
      /// then runs the page through webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolIncPredialId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SolInc = aP2_SolIncPredialId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         dynSolIncPredialLocalidadId = new GXCombobox();
         dynSolIncPredialColoniaId = new GXCombobox();
         cmbSolIncPredialTipoPredio = new GXCombobox();
         dynEstadoFisicoId = new GXCombobox();
      }

      /// <summary>
      /// The order of these calls matters. INITTRN sets Name, Height and items on the combo boxes
      /// that createObjects allocates, so createObjects must run first.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // The master page is only built for full-page requests: a nonzero gxajaxcallmode (an AJAX
         // action) or a nonzero GxWebError skips it.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page class is loaded by name with a new GxContext that reuses this
            // request's handle, data stores and HttpContext. setDataArea then links it back to
            // this page so it can draw the form.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, whether the request was AJAX, an error or a full render.
         cleanup();
      }

      /// <summary>
      /// Draw picks one of three outcomes. If the user is returning it closes the window or goes
      /// back to the caller, if wjLoc is set it redirects there, and otherwise it renders the form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // An empty caller URL, which covers a missing Referer and one rejected by
            // LocalCallerURL, leaves nowhere to return to. In that case the page writes a script
            // that closes the window.
            if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.sCallerURL).TrimEnd(' ')) == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) != 0 )
         {
            context.Redirect( context.wjLoc );
            // wjLoc is cleared after redirecting so a later Draw call does not redirect again.
            context.wjLoc = "";
         }
         else
         {
            // Button state, enablement and captions are set before any markup is written, so the
            // table drawn next reflects them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            WriteHtmlText( "<DIV align=center>") ;
            // This writes an opening centered DIV. The matching closing tag is written by
            // wb_table1_3_5E173e.
            wb_table1_3_5E173( true) ;
         }
      }

      /// <summary>
      /// Writes the closing DIV for the one opened in Draw, and only when wbgen is true, so a call
      /// with false leaves that DIV unclosed.
      /// </summary>
      protected void wb_table1_3_5E173e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</DIV>") ;
         }
      }
   }
}
