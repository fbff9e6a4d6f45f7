/*
 * Serves a single web form over HTTP. A constructor binds the handler to a context and its
 * "Default" data store, and each request then runs webExecute: it builds the checkbox control,
 * initializes, checks the environment and prepares request state in INITTRN. Then, only when no
 * web error is set and gxajaxcallmode is still zero, it runs UserMain and Draw before cleanup.
 * INITTRN records where the caller came from in context.sCallerURL, and Draw reads that value
 * together with context.nUserReturn and context.wjLoc to choose between closing the browser
 * window, redirecting, or rendering the form HTML. IsLocalUrl guards the return redirect, so only
 * relative URLs or http/https URLs aimed at the current request's host are followed. The long
 * field list holds control names, record values, and data readers with column arrays named after
 * them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tfuenteejercicio : GXHttpHandler
   {
      /// <summary>
      /// Returns early when GxWebError is already nonzero, and with no error it also returns
      /// without further work, so the error check that decides drawing is the one repeated in
      /// webExecute.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Resets per-request state before anything is drawn. gxajaxcallmode is set to zero before
      /// the first parameter is read, so unless a later step in this method changes it, webExecute
      /// goes on to UserMain and Draw.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         // Takes the first request parameter before any control is configured, keeping it in
         // gxfirstwebparm.
         gxfirstwebparm = GetNextPar( ) ;
         lblTextblock1_Name = "Textblock1" ;
         lblTextblock2_Name = "Textblock2" ;
         // Builds the checkbox control name from the row suffix, so the name changes with the
         // suffix; for example, a suffix of "0001" gives "_GXREMOVE20_0001".
         GXCCtl = "_GXREMOVE20_" + sGXsfl_20_idx ;
         chkavGxremove20.Name = GXCCtl ;
         chkavGxremove20.Height = 1 ;
         chkavGxremove20.WebTags = "" ;
         chkavGxremove20.Caption = "" ;
         chkavGxremove20.CheckedValue = "0" ;
         initialize_properties( ) ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Fuente de datos - ejercicios", 0) ;
         // Clears the redirect target, user-return flag and handled flag, so Draw does not act on
         // values left in the context by an earlier step.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // A POST carries the caller URL back in the posted sCallerURL field, while a first GET
         // falls back to the Referer header, so the return target survives round trips of the
         // form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL") ;
         }
         else
         {
            // When this yields an empty value, Draw later closes the window on a user return
            // instead of redirecting.
            context.sCallerURL = context.GetReferer( ) ;
         }
         // Initial keyboard focus goes to the edtCveFteMT control, and the rendering error flag
         // starts cleared for each request.
         GX_FocusControl = edtCveFteMT_Internalname ;
         wbErr = false ;
      }

      /// <summary>
      /// Standalone use: creates its own context and loads the data stores before "Default" is
      /// looked up. IsMain true marks this handler as the top-level object.
      /// </summary>
      public tfuenteejercicio( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Nested use: shares the caller's context, so data stores are not loaded again here and
      /// "Default" comes from what that context already holds. IsMain false marks it as not
      /// top-level.
      /// </summary>
      public tfuenteejercicio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; per-request teardown happens through cleanup at the end of webExecute.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for direct calls: clears isStatic and then runs the same request pipeline as
      /// an HTTP hit.
      /// </summary>
      public void execute( )
      {
         this.executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which sets the checkbox's name, height, tags, caption and checked
      /// value and would hit a null chkavGxremove20 otherwise; webExecute calls it first for that
      /// reason.
      /// </summary>
      protected override void createObjects( )
      {
         chkavGxremove20 = new GXCheckbox();
      }

      /// <summary>
      /// Order matters: objects exist before initialize and INITTRN touch them, and cleanup runs
      /// after either path, drawn or not.
      /// </summary>
      public override void webExecute( )
      {
         this.createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // With a nonzero call mode or a recorded web error, UserMain and Draw are skipped and
         // only cleanup follows.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            this.UserMain();
            this.Draw();
         }
         cleanup();
      }

      /// <summary>
      /// Picks one of three outcomes in priority order: a user return closes the window or
      /// redirects to the caller, a pending wjLoc redirects, and otherwise the full form is
      /// rendered.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // If sCallerURL is blank after trimming trailing spaces, or IsLocalUrl rejects it, a
            // tiny page that closes the window is written instead of following the URL.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 ) || ! IsLocalUrl( context.sCallerURL) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            // Clearing wjLoc after use keeps a later Draw on the same context from repeating the
            // redirect.
            context.wjLoc = "";
         }
         else
         {
            // Button states, enabled flags and captions are settled before any HTML is written,
            // since the header and form markup are emitted right after.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Html Header */
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Opens the form's main table with generation on; wb_table1_2_048e(true) is the
            // matching step that writes the form close.
            wb_table1_2_048( true) ;
         }
      }

      /// <summary>
      /// Decides whether a return URL may be followed. Traced cases: a relative path such as
      /// "/page.aspx" gives true; text starting with "//", "/\" or "\" gives false; an absolute URL
      /// passes only with an http or https scheme and the same authority as the current request,
      /// compared without regard to case.
      /// </summary>
      private static bool IsLocalUrl( string url )
      {
         // Null becomes empty, and surrounding whitespace is removed so that the prefix checks see
         // the real first characters.
         string target = (url ?? "").Trim() ;
         // These prefixes are rejected before parsing because a browser can read them as pointing
         // to another host.
         if ( target.StartsWith("//") || target.StartsWith("/\\") || target.StartsWith("\\") )
         {
            return false ;
         }
         Uri uri ;
         // Text that parses as neither a relative nor an absolute URI is refused.
         if ( ! Uri.TryCreate(target, UriKind.RelativeOrAbsolute, out uri) )
         {
            return false ;
         }
         // Any relative reference stays on the current site, so it is accepted without further
         // checks.
         if ( ! uri.IsAbsoluteUri )
         {
            return true ;
         }
         // Absolute URLs with any other scheme, such as javascript: or file:, are refused.
         if ( ( uri.Scheme != Uri.UriSchemeHttp ) && ( uri.Scheme != Uri.UriSchemeHttps ) )
         {
            return false ;
         }
         // Without a current request there is no authority to compare against, so the URL is
         // refused.
         System.Web.HttpContext httpContext = System.Web.HttpContext.Current ;
         if ( ( httpContext == null ) || ( httpContext.Request == null ) || ( httpContext.Request.Url == null ) )
         {
            return false ;
         }
         // Authority includes the port when it is not the scheme default, so the same host on a
         // different port does not match.
         return string.Equals(uri.Authority, httpContext.Request.Url.Authority, StringComparison.OrdinalIgnoreCase) ;
      }

      /// <summary>
      /// Writes the form close only when wbgen is true; with false nothing is written.
      /// </summary>
      protected void wb_table1_2_048e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm048( ) ;
         }
      }

      /// <summary>
      /// Row counter and its four-character, zero-padded text form, both starting at row 1; INITTRN
      /// appends the text form to the checkbox name.
      /// </summary>
      private short nGXsfl_20_idx = 1 ;
      private string sGXsfl_20_idx = "0001" ;
      private short RcdFound8 ;
      /// <summary>
      /// A nonzero value stops INITENV early and keeps webExecute from running UserMain and Draw.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to zero in INITTRN; webExecute draws the page only while it is zero.
      /// </summary>
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private short nBlankRcdCount9 ;
      private short nRC_Grid1 ;
      private short nRcdExists_9 ;
      private short sGx_BScreen9 ;
      private short Gx_BScreen ;
      private short nRowsProcessed9 ;
      private short nIsMod_9 ;
      private short RcdFound9 ;
      private short nBlankRcdUsr9 ;
      private short Gxremove20 ;
      /// <summary>
      /// A short, the same element type as the A43CveEjeM arrays of readers such as T00042, T00043
      /// and T0004133.
      /// </summary>
      private short A43CveEjeM ;
      private short Z43CveEjeM ;
      private short wbTemp ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int fRowAdded ;
      private int edtCveEjeMT_Enabled ;
      private int GX_JID ;
      private int gxCalCtrlInc ;
      private int defedtCveEjeMT_Enabled ;
      private int idxLst ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter read by INITTRN.
      /// </summary>
      private string gxfirstwebparm ;
      private string lblTextblock1_Name ;
      private string lblTextblock2_Name ;
      /// <summary>
      /// Control name built in INITTRN from the row suffix and assigned to the checkbox.
      /// </summary>
      private string GXCCtl ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Set in INITTRN to the edtCveFteMT control's internal name.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string tblTable1_Internalname ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Ten toolbar buttons, first through help, each have an internal name and a Jsonclick
      /// string; of these, only delete has its own Enabled field, declared above.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      /// <summary>
      /// A string, like A69NomFteM below, matching the element type of the same-named column arrays
      /// of T00044, T00045 and T00046.
      /// </summary>
      private string A42CveFteM ;
      private string edtCveFteMT_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtNomFteMT_Internalname ;
      private string A69NomFteM ;
      private string edtNomFteMT_Jsonclick ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string Gx_mode ;
      private string sMode9 ;
      private string edtCveEjeMT_Internalname ;
      private string sClassString ;
      private string Z42CveFteM ;
      private string Z69NomFteM ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sMode8 ;
      private string chkavGxremove20_Internalname ;
      private string edtObsEjeMT_Internalname ;
      private string edtUsuAEjeMT_Internalname ;
      private string A71UsuAEje ;
      private string edtFecAEjeMT_Internalname ;
      private string Z71UsuAEje ;
      private string ROClassString ;
      private string edtCveEjeMT_Jsonclick ;
      private string edtObsEjeMT_Jsonclick ;
      private string edtUsuAEjeMT_Jsonclick ;
      private string edtFecAEjeMT_Jsonclick ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string sDynURL ;
      private string GXt_char3 ;
      private string FormProcess ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      /// <summary>
      /// DateTime values, like the A72FecAEje arrays of T00042, T00043 and T0004137.
      /// </summary>
      private DateTime A72FecAEje ;
      private DateTime Z72FecAEje ;
      /// <summary>
      /// Reset to false at the end of INITTRN for each request.
      /// </summary>
      private bool wbErr ;
      private bool grid20header ;
      private bool addContentType ;
      private string A70ObsEjeM ;
      private string Z70ObsEjeM ;
      private GxStringCollection Formheaderjscriptsrc ;
      /// <summary>
      /// INITTRN adds Generator, Version and Description meta items to this form.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Data readers are declared together with arrays that carry the reader's name as a prefix
      /// plus a column name, for example T00046 with T00046_A42CveFteM and T00046_A69NomFteM; the
      /// arrays of T00042 and T00043 are declared further down.
      /// </summary>
      private IDataReader T00042 ;
      private IDataReader T00043 ;
      private IDataReader T00044 ;
      private IDataReader T00045 ;
      /// <summary>
      /// Obtained in both constructors from the context under the name "Default".
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created by createObjects and configured in INITTRN.
      /// </summary>
      private GXCheckbox chkavGxremove20 ;
      private IDataReader T00046 ;
      private IDataStoreProvider pr_default ;
      private string[] T00046_A42CveFteM ;
      private string[] T00046_A69NomFteM ;
      private IDataReader T00047 ;
      private string[] T00047_A42CveFteM ;
      private string[] T00045_A42CveFteM ;
      private string[] T00045_A69NomFteM ;
      private IDataReader T00048 ;
      private string[] T00048_A42CveFteM ;
      private IDataReader T00049 ;
      private string[] T00049_A42CveFteM ;
      private string[] T00044_A42CveFteM ;
      private string[] T00044_A69NomFteM ;
      /// <summary>
      /// From T000414 through T0004136, every reader group includes a string array for A42CveFteM
      /// alongside columns of various types, whereas T000413 carries a single int column.
      /// </summary>
      private IDataReader T000413 ;
      private int[] T000413_A2139Impor ;
      private IDataReader T000414 ;
      private string[] T000414_A42CveFteM ;
      private long[] T000414_A3PredioId ;
      private long[] T000414_A4348Predi ;
      private IDataReader T000415 ;
      private string[] T000415_A42CveFteM ;
      private long[] T000415_A4336SCrea ;
      private IDataReader T000416 ;
      private string[] T000416_A42CveFteM ;
      private long[] T000416_A4324SCrea ;
      private IDataReader T000417 ;
      private string[] T000417_A42CveFteM ;
      private long[] T000417_A3PredioId ;
      private int[] T000417_A4263Const ;
      private IDataReader T000418 ;
      private string[] T000418_A42CveFteM ;
      private short[] T000418_A4253Datos ;
      private IDataReader T000419 ;
      private string[] T000419_A42CveFteM ;
      private long[] T000419_A1378STras ;
      private int[] T000419_A4223Stras ;
      private IDataReader T000420 ;
      private string[] T000420_A42CveFteM ;
      private long[] T000420_A4096Modif ;
      private IDataReader T000421 ;
      private string[] T000421_A42CveFteM ;
      private long[] T000421_A4061SPago ;
      private IDataReader T000422 ;
      private string[] T000422_A42CveFteM ;
      private long[] T000422_A3PredioId ;
      private short[] T000422_A4054Predi ;
      private short[] T000422_A4055Predi ;
      private IDataReader T000423 ;
      private string[] T000423_A42CveFteM ;
      private short[] T000423_A4015Centr ;
      private IDataReader T000424 ;
      private string[] T000424_A42CveFteM ;
      private short[] T000424_A3875Tabla ;
      private string[] T000424_A3982Tabla ;
      private IDataReader T000425 ;
      private string[] T000425_A42CveFteM ;
      private int[] T000425_A3952Solic ;
      private IDataReader T000426 ;
      private string[] T000426_A42CveFteM ;
      private long[] T000426_A3PredioId ;
      private long[] T000426_A3910Bitac ;
      private IDataReader T000427 ;
      private string[] T000427_A42CveFteM ;
      private long[] T000427_A3PredioId ;
      private int[] T000427_A3902Contr ;
      private IDataReader T000428 ;
      private string[] T000428_A42CveFteM ;
      private string[] T000428_A960Predia ;
      private int[] T000428_A2345Predi ;
      private IDataReader T000429 ;
      private string[] T000429_A42CveFteM ;
      private int[] T000429_A3745Zonas ;
      private IDataReader T000430 ;
      private string[] T000430_A42CveFteM ;
      private short[] T000430_A3694CveEj ;
      private short[] T000430_A3695CvePe ;
      private short[] T000430_A3696CveMe ;
      private IDataReader T000431 ;
      private string[] T000431_A42CveFteM ;
      private long[] T000431_A3669NoAde ;
      private IDataReader T000432 ;
      private string[] T000432_A42CveFteM ;
      private long[] T000432_A1378STras ;
      private string[] T000432_A3653STras ;
      private IDataReader T000433 ;
      private string[] T000433_A42CveFteM ;
      private long[] T000433_A3PredioId ;
      private int[] T000433_A3647Predi ;
      private IDataReader T000434 ;
      private string[] T000434_A42CveFteM ;
      private int[] T000434_A3643Solic ;
      private IDataReader T000435 ;
      private string[] T000435_A42CveFteM ;
      private short[] T000435_A3632CveFi ;
      private IDataReader T000436 ;
      private string[] T000436_A42CveFteM ;
      private long[] T000436_A1378STras ;
      private int[] T000436_A3607CvePe ;
      private IDataReader T000437 ;
      private string[] T000437_A42CveFteM ;
      private short[] T000437_A3569CveIn ;
      private IDataReader T000438 ;
      private string[] T000438_A42CveFteM ;
      private string[] T000438_A3499TipoM ;
      private IDataReader T000439 ;
      private string[] T000439_A42CveFteM ;
      private long[] T000439_A3399SDevo ;
      private IDataReader T000440 ;
      private string[] T000440_A42CveFteM ;
      private long[] T000440_A3PredioId ;
      private int[] T000440_A3392USUFr ;
      private IDataReader T000441 ;
      private string[] T000441_A42CveFteM ;
      private long[] T000441_A3PredioId ;
      private int[] T000441_A3388COPro ;
      private IDataReader T000442 ;
      private string[] T000442_A42CveFteM ;
      private long[] T000442_A3PredioId ;
      private int[] T000442_A3385Manco ;
      private IDataReader T000443 ;
      private string[] T000443_A42CveFteM ;
      private string[] T000443_A3313TipoP ;
      private IDataReader T000444 ;
      private string[] T000444_A42CveFteM ;
      private string[] T000444_A3309Nivel ;
      private IDataReader T000445 ;
      private string[] T000445_A42CveFteM ;
      private int[] T000445_A3306Perso ;
      private IDataReader T000446 ;
      private string[] T000446_A42CveFteM ;
      private int[] T000446_A3241Perso ;
      private IDataReader T000447 ;
      private string[] T000447_A42CveFteM ;
      private int[] T000447_A3237Tipos ;
      private IDataReader T000448 ;
      private string[] T000448_A42CveFteM ;
      private int[] T000448_A3233Modal ;
      private IDataReader T000449 ;
      private string[] T000449_A42CveFteM ;
      private int[] T000449_A2753SInco ;
      private int[] T000449_A3172Manco ;
      private IDataReader T000450 ;
      private string[] T000450_A42CveFteM ;
      private short[] T000450_A3125CVeEj ;
      private IDataReader T000451 ;
      private string[] T000451_A42CveFteM ;
      private string[] T000451_A3040Tipos ;
      private IDataReader T000452 ;
      private string[] T000452_A42CveFteM ;
      private int[] T000452_A3065SCuot ;
      private IDataReader T000453 ;
      private string[] T000453_A42CveFteM ;
      private int[] T000453_A2981Tipos ;
      private IDataReader T000454 ;
      private string[] T000454_A42CveFteM ;
      private int[] T000454_A2950SModi ;
      private IDataReader T000455 ;
      private string[] T000455_A42CveFteM ;
      private int[] T000455_A2753SInco ;
      private int[] T000455_A2837USUFr ;
      private IDataReader T000456 ;
      private string[] T000456_A42CveFteM ;
      private int[] T000456_A2753SInco ;
      private int[] T000456_A2834COPro ;
      private IDataReader T000457 ;
      private string[] T000457_A42CveFteM ;
      private short[] T000457_A2840Secto ;
      private IDataReader T000458 ;
      private string[] T000458_A42CveFteM ;
      private long[] T000458_A2714SModi ;
      private IDataReader T000459 ;
      private string[] T000459_A42CveFteM ;
      private long[] T000459_A3PredioId ;
      private short[] T000459_A2691RecBa ;
      private short[] T000459_A2692RecBa ;
      private IDataReader T000460 ;
      private string[] T000460_A42CveFteM ;
      private int[] T000460_A2667Tipos ;
      private IDataReader T000461 ;
      private string[] T000461_A42CveFteM ;
      private int[] T000461_A2640Trasl ;
      private IDataReader T000462 ;
      private string[] T000462_A42CveFteM ;
      private int[] T000462_A2579Trasl ;
      private IDataReader T000463 ;
      private string[] T000463_A42CveFteM ;
      private int[] T000463_A2509SolCa ;
      private IDataReader T000464 ;
      private string[] T000464_A42CveFteM ;
      private string[] T000464_A2433ViasI ;
      private IDataReader T000465 ;
      private string[] T000465_A42CveFteM ;
      private int[] T000465_A2420TipoN ;
      private IDataReader T000466 ;
      private string[] T000466_A42CveFteM ;
      private string[] T000466_A2415ZonaN ;
      private IDataReader T000467 ;
      private string[] T000467_A42CveFteM ;
      private int[] T000467_A2382Repor ;
      private IDataReader T000468 ;
      private string[] T000468_A42CveFteM ;
      private long[] T000468_A2346SModi ;
      private IDataReader T000469 ;
      private string[] T000469_A42CveFteM ;
      private string[] T000469_A2338CveOr ;
      private IDataReader T000470 ;
      private string[] T000470_A42CveFteM ;
      private string[] T000470_A1433Notar ;
      private string[] T000470_A1434Notar ;
      private string[] T000470_A2322Notar ;
      private string[] T000470_A2323Notar ;
      private string[] T000470_A2233Notar ;
      private short[] T000470_A1054Notar ;
      private IDataReader T000471 ;
      private string[] T000471_A42CveFteM ;
      private short[] T000471_A2184CveCa ;
      private DateTime[] T000471_A2185CveFe ;
      private string[] T000471_A2186CveSe ;
      private long[] T000471_A2187CveFo ;
      /// <summary>
      /// Apart from T000471, the only DateTime arrays are the A72FecAEje columns of T0004137,
      /// T00043 and T00042.
      /// </summary>
      private IDataReader T000472 ;
      private string[] T000472_A42CveFteM ;
      private long[] T000472_A2172SModi ;
      private IDataReader T000473 ;
      private string[] T000473_A42CveFteM ;
      private int[] T000473_A2159SModi ;
      private IDataReader T000474 ;
      private string[] T000474_A42CveFteM ;
      private int[] T000474_A2066CveFo ;
      private IDataReader T000475 ;
      private string[] T000475_A42CveFteM ;
      private string[] T000475_A1831TipoI ;
      private long[] T000475_A1832TipoI ;
      private int[] T000475_A1833Solic ;
      private int[] T000475_A1937Solic ;
      private IDataReader T000476 ;
      private string[] T000476_A42CveFteM ;
      private string[] T000476_A1928CveTi ;
      private IDataReader T000477 ;
      private string[] T000477_A42CveFteM ;
      private string[] T000477_A1831TipoI ;
      private long[] T000477_A1832TipoI ;
      private int[] T000477_A1833Solic ;
      private int[] T000477_A1834Solic ;
      private IDataReader T000478 ;
      private string[] T000478_A42CveFteM ;
      private string[] T000478_A1831TipoI ;
      private int[] T000478_A1880TipoI ;
      private int[] T000478_A1881TipoI ;
      private IDataReader T000479 ;
      private string[] T000479_A42CveFteM ;
      private long[] T000479_A3PredioId ;
      private int[] T000479_A1871Predi ;
      private IDataReader T000480 ;
      private string[] T000480_A42CveFteM ;
      private int[] T000480_A1858Tlani ;
      private IDataReader T000481 ;
      private string[] T000481_A42CveFteM ;
      private int[] T000481_A1854Tlani ;
      private IDataReader T000482 ;
      private string[] T000482_A42CveFteM ;
      private int[] T000482_A1842Tlani ;
      private IDataReader T000483 ;
      private string[] T000483_A42CveFteM ;
      private string[] T000483_A1821Notif ;
      private string[] T000483_A1831TipoI ;
      private IDataReader T000484 ;
      private string[] T000484_A42CveFteM ;
      private int[] T000484_A1815Funda ;
      private IDataReader T000485 ;
      private string[] T000485_A42CveFteM ;
      private long[] T000485_A3PredioId ;
      private short[] T000485_A1903Predi ;
      private IDataReader T000486 ;
      private string[] T000486_A42CveFteM ;
      private long[] T000486_A3PredioId ;
      private int[] T000486_A1793Predi ;
      private IDataReader T000487 ;
      private string[] T000487_A42CveFteM ;
      private long[] T000487_A1774STran ;
      private IDataReader T000488 ;
      private string[] T000488_A42CveFteM ;
      private long[] T000488_A1749SModi ;
      private IDataReader T000489 ;
      private string[] T000489_A42CveFteM ;
      private long[] T000489_A3PredioId ;
      private int[] T000489_A1740Predi ;
      private IDataReader T000490 ;
      private string[] T000490_A42CveFteM ;
      private long[] T000490_A1723SCons ;
      private IDataReader T000491 ;
      private string[] T000491_A42CveFteM ;
      private string[] T000491_A1696Calif ;
      private IDataReader T000492 ;
      private string[] T000492_A42CveFteM ;
      private int[] T000492_A1555SModi ;
      private IDataReader T000493 ;
      private string[] T000493_A42CveFteM ;
      private long[] T000493_A1497STras ;
      private IDataReader T000494 ;
      private string[] T000494_A42CveFteM ;
      private int[] T000494_A1430Desti ;
      private IDataReader T000495 ;
      private string[] T000495_A42CveFteM ;
      private long[] T000495_A1419SCedu ;
      private IDataReader T000496 ;
      private string[] T000496_A42CveFteM ;
      private long[] T000496_A1370SCobr ;
      private IDataReader T000497 ;
      private string[] T000497_A42CveFteM ;
      private int[] T000497_A1326Catas ;
      private IDataReader T000498 ;
      private string[] T000498_A42CveFteM ;
      private short[] T000498_A1063TipoO ;
      private IDataReader T000499 ;
      private string[] T000499_A42CveFteM ;
      private string[] T000499_A1045Motiv ;
      private IDataReader T0004100 ;
      private string[] T0004100_A42CveFteM ;
      private short[] T0004100_A1015CveEj ;
      private IDataReader T0004101 ;
      private string[] T0004101_A42CveFteM ;
      private short[] T0004101_A1010Ejerc ;
      private IDataReader T0004102 ;
      private string[] T0004102_A42CveFteM ;
      private long[] T0004102_A896CveFte ;
      private IDataReader T0004103 ;
      private string[] T0004103_A42CveFteM ;
      private long[] T0004103_A3PredioId ;
      private short[] T0004103_A840Predio ;
      private short[] T0004103_A841Predio ;
      private IDataReader T0004104 ;
      private string[] T0004104_A42CveFteM ;
      private int[] T0004104_A791ActorI ;
      private IDataReader T0004105 ;
      private string[] T0004105_A42CveFteM ;
      private long[] T0004105_A759SFusio ;
      private short[] T0004105_A762SFusio ;
      private IDataReader T0004106 ;
      private string[] T0004106_A42CveFteM ;
      private long[] T0004106_A745SDivis ;
      private int[] T0004106_A752SDivis ;
      private short[] T0004106_A753SDivis ;
      private short[] T0004106_A754SDivis ;
      private IDataReader T0004107 ;
      private string[] T0004107_A42CveFteM ;
      private string[] T0004107_A683SModif ;
      private string[] T0004107_A684SModif ;
      private long[] T0004107_A685SModif ;
      private long[] T0004107_A96CalleId ;
      private IDataReader T0004108 ;
      private string[] T0004108_A42CveFteM ;
      private int[] T0004108_A637Requis ;
      private IDataReader T0004109 ;
      private string[] T0004109_A42CveFteM ;
      private int[] T0004109_A643GrupoT ;
      private IDataReader T0004110 ;
      private string[] T0004110_A42CveFteM ;
      private int[] T0004110_A444Fracci ;
      private IDataReader T0004111 ;
      private string[] T0004111_A42CveFteM ;
      private int[] T0004111_A205Antigu ;
      private IDataReader T0004112 ;
      private string[] T0004112_A42CveFteM ;
      private int[] T0004112_A201Termin ;
      private IDataReader T0004113 ;
      private string[] T0004113_A42CveFteM ;
      private int[] T0004113_A197Estado ;
      private IDataReader T0004114 ;
      private string[] T0004114_A42CveFteM ;
      private int[] T0004114_A193TipoCo ;
      private IDataReader T0004115 ;
      private string[] T0004115_A42CveFteM ;
      private int[] T0004115_A189Esquin ;
      private IDataReader T0004116 ;
      private string[] T0004116_A42CveFteM ;
      private int[] T0004116_A185Condic ;
      private IDataReader T0004117 ;
      private string[] T0004117_A42CveFteM ;
      private int[] T0004117_A181Condic ;
      private IDataReader T0004118 ;
      private string[] T0004118_A42CveFteM ;
      private int[] T0004118_A175Intere ;
      private IDataReader T0004119 ;
      private string[] T0004119_A42CveFteM ;
      private int[] T0004119_A168ViaCom ;
      private IDataReader T0004120 ;
      private string[] T0004120_A42CveFteM ;
      private int[] T0004120_A164Topogr ;
      private IDataReader T0004121 ;
      private string[] T0004121_A42CveFteM ;
      private int[] T0004121_A136TipoSu ;
      private IDataReader T0004122 ;
      private string[] T0004122_A42CveFteM ;
      private int[] T0004122_A134ZonaRe ;
      private IDataReader T0004123 ;
      private string[] T0004123_A42CveFteM ;
      private int[] T0004123_A129TipoDo ;
      private IDataReader T0004124 ;
      private string[] T0004124_A42CveFteM ;
      private int[] T0004124_A119RubroI ;
      private IDataReader T0004125 ;
      private string[] T0004125_A42CveFteM ;
      private int[] T0004125_A116Posesi ;
      private IDataReader T0004126 ;
      private string[] T0004126_A42CveFteM ;
      private int[] T0004126_A113Estado ;
      private IDataReader T0004127 ;
      private string[] T0004127_A42CveFteM ;
      private int[] T0004127_A109Tenenc ;
      private IDataReader T0004128 ;
      private string[] T0004128_A42CveFteM ;
      private int[] T0004128_A125Regime ;
      private IDataReader T0004129 ;
      private string[] T0004129_A42CveFteM ;
      private int[] T0004129_A102TipoAv ;
      private IDataReader T0004130 ;
      private string[] T0004130_A42CveFteM ;
      private string[] T0004130_A1146CveMu ;
      private long[] T0004130_A96CalleId ;
      private IDataReader T0004131 ;
      private string[] T0004131_A42CveFteM ;
      private string[] T0004131_A1146CveMu ;
      private string[] T0004131_A1148CveLo ;
      private short[] T0004131_A79RegionI ;
      private short[] T0004131_A85Manzana ;
      private IDataReader T0004132 ;
      private string[] T0004132_A42CveFteM ;
      private short[] T0004132_A73ZonaId ;
      private IDataReader T0004133 ;
      private string[] T0004133_A42CveFteM ;
      private short[] T0004133_A43CveEjeM ;
      private IDataReader T0004134 ;
      private string[] T0004134_A42CveFteM ;
      private int[] T0004134_A1240CvePe ;
      private IDataReader T0004135 ;
      private string[] T0004135_A42CveFteM ;
      private long[] T0004135_A3PredioId ;
      private long[] T0004135_A96CalleId ;
      private IDataReader T0004136 ;
      private string[] T0004136_A42CveFteM ;
      /// <summary>
      /// Declares the same five columns, with the same types, as the T00043 and T00042 groups:
      /// A42CveFteM, A43CveEjeM, A70ObsEjeM, A71UsuAEje and A72FecAEje; the A and Z fields above
      /// match these names and types.
      /// </summary>
      private IDataReader T0004137 ;
      private string[] T0004137_A42CveFteM ;
      private short[] T0004137_A43CveEjeM ;
      private string[] T0004137_A70ObsEjeM ;
      private string[] T0004137_A71UsuAEje ;
      private DateTime[] T0004137_A72FecAEje ;
      /// <summary>
      /// Holds only the A42CveFteM and A43CveEjeM pair, the same two key arrays that T0004156
      /// declares at the end.
      /// </summary>
      private IDataReader T0004138 ;
      private string[] T0004138_A42CveFteM ;
      private short[] T0004138_A43CveEjeM ;
      private string[] T00043_A42CveFteM ;
      private short[] T00043_A43CveEjeM ;
      private string[] T00043_A70ObsEjeM ;
      private string[] T00043_A71UsuAEje ;
      private DateTime[] T00043_A72FecAEje ;
      private string[] T00042_A42CveFteM ;
      private short[] T00042_A43CveEjeM ;
      private string[] T00042_A70ObsEjeM ;
      private string[] T00042_A71UsuAEje ;
      private DateTime[] T00042_A72FecAEje ;
      /// <summary>
      /// Every group from T0004142 through T0004156 includes both an A42CveFteM string array and an
      /// A43CveEjeM short array, the same pair as the A42CveFteM and A43CveEjeM fields.
      /// </summary>
      private IDataReader T0004142 ;
      private string[] T0004142_A42CveFteM ;
      private short[] T0004142_A43CveEjeM ;
      private int[] T0004142_A4145Valor ;
      private IDataReader T0004143 ;
      private string[] T0004143_A42CveFteM ;
      private short[] T0004143_A43CveEjeM ;
      private string[] T0004143_A4140Coefi ;
      private int[] T0004143_A4141Coefi ;
      private IDataReader T0004144 ;
      private string[] T0004144_A42CveFteM ;
      private short[] T0004144_A43CveEjeM ;
      private long[] T0004144_A3985Padro ;
      private IDataReader T0004145 ;
      private string[] T0004145_A42CveFteM ;
      private short[] T0004145_A43CveEjeM ;
      private string[] T0004145_A3883CveTp ;
      private string[] T0004145_A3884CveRe ;
      private long[] T0004145_A3885CveEv ;
      private IDataReader T0004146 ;
      private string[] T0004146_A42CveFteM ;
      private short[] T0004146_A43CveEjeM ;
      private int[] T0004146_A3659Confi ;
      private IDataReader T0004147 ;
      private string[] T0004147_A42CveFteM ;
      private short[] T0004147_A43CveEjeM ;
      private int[] T0004147_A3618Confi ;
      private IDataReader T0004148 ;
      private string[] T0004148_A42CveFteM ;
      private short[] T0004148_A43CveEjeM ;
      private string[] T0004148_A1960TasaA ;
      private IDataReader T0004149 ;
      private string[] T0004149_A42CveFteM ;
      private short[] T0004149_A43CveEjeM ;
      private long[] T0004149_A1799Const ;
      private IDataReader T0004150 ;
      private string[] T0004150_A42CveFteM ;
      private short[] T0004150_A43CveEjeM ;
      private int[] T0004150_A1469Cedul ;
      private IDataReader T0004151 ;
      private string[] T0004151_A42CveFteM ;
      private short[] T0004151_A43CveEjeM ;
      private long[] T0004151_A1467Cedul ;
      private IDataReader T0004152 ;
      private string[] T0004152_A42CveFteM ;
      private short[] T0004152_A43CveEjeM ;
      private string[] T0004152_A1705FteIn ;
      private string[] T0004152_A947FteIng ;
      private int[] T0004152_A113Estado ;
      private IDataReader T0004153 ;
      private string[] T0004153_A42CveFteM ;
      private short[] T0004153_A43CveEjeM ;
      private int[] T0004153_A44CveNue ;
      /// <summary>
      /// The one group in that range whose first array is not A42CveFteM; it begins with
      /// A307CveUsr.
      /// </summary>
      private IDataReader T0004154 ;
      private string[] T0004154_A307CveUsr ;
      private string[] T0004154_A42CveFteM ;
      private short[] T0004154_A43CveEjeM ;
      private IDataReader T0004155 ;
      private string[] T0004155_A42CveFteM ;
      private short[] T0004155_A43CveEjeM ;
      private string[] T0004155_A342CveMod ;
      private string[] T0004155_A343CvePre ;
      /// <summary>
      /// Like T0004138, this group declares just the A42CveFteM and A43CveEjeM arrays.
      /// </summary>
      private IDataReader T0004156 ;
      private string[] T0004156_A42CveFteM ;
      private short[] T0004156_A43CveEjeM ;
   }
}
