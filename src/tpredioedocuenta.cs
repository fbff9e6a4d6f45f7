/*
 * Runs as a web page for one account-statement record of a property, keyed by CveFteMT, PredioId,
 * exercise and period. On each request `webExecute` builds its controls, runs `INITENV` and
 * `INITTRN`, which read positional URL parameters, and then either answers an AJAX load call
 * (`gxLoad_20`) or takes a mode plus four key values. Only a normal request is wrapped in a master
 * page, which renders this area through `Draw` and a chain of `wb_table` methods. Each table
 * method writes a fragment of a nested HTML table and calls the next one. All of these methods
 * share state through the many private fields declared below.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpredioedocuenta : GXDataArea
   {
      /// <summary>
      /// Stops early when `GxWebError` is set. As shown, that early return is the whole of the
      /// method, so any environment setup would belong after this check.
      /// </summary>
      protected void INITENV( )
      {
         // `GxWebError` is also checked in `webExecute`: any nonzero value skips the master page
         // render as well as the rest of this method.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request's positional parameters in a fixed order, so callers must pass them in
      /// exactly this sequence. It also sets up labels, the status combo and the caller URL.
      /// `createObjects` must run first, because this method configures
      /// `cmbPredioEdoCuentaEstatus`.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before the first `GetNextPar` call, so that the parameter cursor starts at the
         // first value of the request.
         initpars( ) ;
         // Starts at zero for every request. Only the AJAX branch below raises it, and a nonzero
         // value makes `webExecute` skip the master page.
         gxajaxcallmode = 0;
         // The first parameter decides the branch. It is either the AJAX action name or, for a
         // normal page request, the transaction mode.
         gxfirstwebparm = GetNextPar( );
         // `TrimEnd` strips trailing blanks, so a padded parameter such as
         // "gxajaxExecAct_gxLoad_20  " still matches this action name.
         if ( gxfirstwebparm.TrimEnd(' ') == "gxajaxExecAct_gxLoad_20" )
         {
            // In the AJAX branch exactly two more parameters follow: the CveFteMT key as text,
            // then PredioId as a number. For example, the sequence "gxajaxExecAct_gxLoad_20",
            // "ABC", "15" sets `A42CveFteM`="ABC" and `A3PredioId`=15.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // Marks this request as an AJAX call before `gxLoad_20` runs, so that `webExecute`
            // later skips the master page and full page rendering.
            gxajaxcallmode = 1;
            gxLoad_20( A42CveFteM, A3PredioId) ;
         }
         else
         {
            // For a normal request the first parameter is kept as the mode. The four that follow
            // are read in the same order as the `execute` arguments: CveFteMT, PredioId, exercise
            // and period.
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            // PredioId is parsed into a long, while the exercise and period values that follow are
            // cast to short, matching the types of `AV19Predio`, `AV20Predio` and `AV21Predio`.
            AV19Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV20Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV21Predio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            // These label names are set only in the non-AJAX branch. An AJAX load therefore leaves
            // them unassigned.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockcveftemt_Name = "Textblockcveftemt";
            lblTextblockpredioid_Name = "Textblockpredioid";
            lblTextblockpredioedocuentaejercicio_Name = "Textblockpredioedocuentaejercicio";
            lblTextblockpredioedocuentaperiodo_Name = "Textblockpredioedocuentaperiodo";
            lblTextblockpredioedocuentaejericicioperiodo_Name = "Textblockpredioedocuentaejericicioperiodo";
            lblTextblockpredioedocuentaimporte_Name = "Textblockpredioedocuentaimporte";
            lblTextblockpredioedocuentavencimientofecha_Name = "Textblockpredioedocuentavencimientofecha";
            lblTextblockpredioedocuentaactualizacionfecha_Name = "Textblockpredioedocuentaactualizacionfecha";
            lblTextblockpredioedocuentasaldo_Name = "Textblockpredioedocuentasaldo";
            lblTextblockpredioedocuentaestatus_Name = "Textblockpredioedocuentaestatus";
            // The combo's name "PREDIOEDOCUENTAESTATUS" is the key under which its value is
            // identified on the form.
            cmbPredioEdoCuentaEstatus.Name = "PREDIOEDOCUENTAESTATUS";
            cmbPredioEdoCuentaEstatus.Height = 1;
            cmbPredioEdoCuentaEstatus.WebTags = "";
            // Each item pairs a three-letter stored code with the caption that is shown. The items
            // are added in the order listed here.
            cmbPredioEdoCuentaEstatus.addItem("NVO", "Nuevo", 0);
            cmbPredioEdoCuentaEstatus.addItem("CVO", "Convenido", 0);
            cmbPredioEdoCuentaEstatus.addItem("PAG", "Pagado", 0);
            cmbPredioEdoCuentaEstatus.addItem("CAN", "Cancelado", 0);
            cmbPredioEdoCuentaEstatus.addItem("PRE", "Preescrito", 0);
            cmbPredioEdoCuentaEstatus.addItem("EXC", "Exento", 0);
            cmbPredioEdoCuentaEstatus.addItem("", "Todos", 0);
            lblTextblockpredioedocuentanumvecesrequerido_Name = "Textblockpredioedocuentanumvecesrequerido";
            // Adds descriptive entries to the form's meta collection. These have no effect on the
            // record being edited.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Estado de cuenta del predio", 0) ;
            // Clears the redirect target, the user-return flag and the handled flag for this
            // request. `Draw` reads `wjLoc` and `nUserReturn` to decide between redirecting,
            // closing the window and rendering.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted field "sCallerURL". On any other
            // method it is taken from the HTTP Referer, so the return target set on the first
            // visit is carried through later postbacks.
            if ( context.GetRequestMethod( ).TrimEnd(' ') == "POST" )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // Initial focus is placed on the CveFteMT input by storing its internal name.
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores into it and
      /// marks the instance as the main object.
      /// </summary>
      public tpredioedocuenta( )
      {
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before "Default" can be looked up
         // on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor used when another object already holds a context. It reuses that context and
      /// its stores instead of loading them again, and sets `IsMain` to false.
      /// </summary>
      public tpredioedocuenta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Intentionally has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }
      /// <summary>
      /// Entry point for a programmatic call. It takes the mode followed by the four key parts, in
      /// the same order that `INITTRN` reads them from the request.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           short aP3_PredioEdoCuentaEjercicio ,
                           short aP4_PredioEdoCuentaPeriodo )
      {
         // Copies the arguments into the same fields that `INITTRN` fills from request parameters,
         // then runs the page through `executePrivate`.
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19Predio = aP2_PredioId;
         this.AV20Predio = aP3_PredioEdoCuentaEjercicio;
         this.AV21Predio = aP4_PredioEdoCuentaPeriodo;
         executePrivate();
      }

      /// <summary>
      /// Clears `isStatic` before running the full page cycle in `webExecute`.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the status combo. This has to happen before `INITTRN`, which sets its name, height
      /// and items.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioEdoCuentaEstatus = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order: objects, initialize, environment, parameters, then
      /// optional rendering and always cleanup.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // Renders only when the call is not an AJAX load and no web error has been recorded.
         // Otherwise it goes straight to cleanup.
         if ( ! ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) ) )
         {
            // The master page is loaded by class name and given a new `GxContext` built from this
            // context's handle, data stores and HTTP context, so both objects share the same
            // connection and request.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this object as the master page's data area before the master page's
            // `webExecute` runs, so the master page can render it.
            MasterPageObj.setDataArea(this);
            ((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
         }
         // Runs on every path, including AJAX calls and error cases.
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outcomes: closing or returning to the caller, redirecting to `wjLoc`,
      /// or rendering the form tables.
      /// </summary>
      protected void Draw( )
      {
         // When `nUserReturn` is 1, nothing of the form is drawn. The method returns after either
         // closing the window or redirecting.
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to return to, a minimal page is written whose script closes the
            // browser window.
            if ( StringUtil.RTrim( context.sCallerURL) == "")
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            return  ;
         }
         // A pending redirect target takes priority over rendering. It is cleared after use so
         // that it does not fire a second time.
         if ( StringUtil.RTrim( context.wjLoc) != "")
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // Button states, control enabling and the caption are set before any HTML is written,
            // so the table methods below write controls in their final state.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Starts the nested table chain with the outermost "K2BTablePortal" table.
            wb_table1_2_1S70( true) ;
         }
      }

      /// <summary>
      /// The outermost table's continuation method, called from `wb_table5_12_1S70e`. Its body is
      /// empty for both true and false.
      /// </summary>
      protected void wb_table1_2_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost portal table and its first row and cell, then hands control to
      /// `wb_table2_3_1S70` to fill that cell.
      /// </summary>
      protected void wb_table1_2_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after `RTrim`.
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // `sStyleString` is a shared field, so it is reset here before this table's style is
            // built.
            sStyleString = "" ;
            // The class name is a constant literal, so this test always passes and the class
            // attribute is always written.
            if ( StringUtil.RTrim( "K2BTablePortal") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            // `border` is written with the zero formatted by `Str` to width 3 and not trimmed. In
            // contrast, `cellpadding` and `cellspacing` pass through `LTrim`, which removes any
            // leading padding that `Str` adds.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // `border-width` was just appended, so the length is always above zero here and the
            // style attribute is always written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first row's cell is given 0% height, then filled by the second table.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_1S70( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues after the second table: closes its cell and row, opens the next row and cell,
      /// then starts the third table.
      /// </summary>
      protected void wb_table2_3_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_1S70( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues after the third table in the same way: it closes that row and opens another for
      /// the fourth table.
      /// </summary>
      protected void wb_table3_8_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_1S70( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues after the fourth table and opens the row and cell that will hold the
      /// "K2BTableTrnBorder" table.
      /// </summary>
      protected void wb_table4_10_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_1S70( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, the body and the outer portal table, then calls the outermost
      /// continuation. That call is made with false when `wbgen` is false.
      /// </summary>
      protected void wb_table5_12_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_1S70e( true) ;
         }
         else
         {
            wb_table1_2_1S70e( false) ;
         }
      }

      /// <summary>
      /// Opens the "K2BTableTrnBorder" table and its first cell, then starts the sixth table inside
      /// that cell. Its attribute handling matches `wb_table1_2_1S70`.
      /// </summary>
      protected void wb_table5_12_1S70( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            // Reset again because `sStyleString` still holds the outer table's style from the
            // earlier call.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorder") != "" )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_1S70( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the sixth table's cell and opens a second cell in the same row. That cell spans the
      /// full width and is vertically centred, and the seventh table is started inside it.
      /// </summary>
      protected void wb_table6_13_1S70e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_1S70( true) ;
         }
      }

      /// <summary>
      /// Nonzero marks a web error. `INITENV` and `webExecute` both test it to cut the request
      /// short.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// 0 for a normal request and 1 once `INITTRN` has taken the `gxLoad_20` AJAX branch.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Exercise and period taken from the request or from `execute`, in that order.
      /// </summary>
      private short AV20Predio ;
      private short AV21Predio ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// The A-prefixed fields and the Z-prefixed fields below come in pairs with the same number
      /// and type, for example `A840Predio` and `Z840Predio`, both short.
      /// </summary>
      private short A840Predio ;
      private short A841Predio ;
      private short A1369Predi ;
      private short Z840Predio ;
      private short Z841Predio ;
      private short Z1369Predi ;
      private short RcdFound70 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int trnEnded ;
      /// <summary>
      /// Enabled flags for the buttons and input controls, read when controls are written or
      /// enabled.
      /// </summary>
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioEdoCuentaEjercicio_Enabled ;
      private int edtPredioEdoCuentaPeriodo_Enabled ;
      private int edtPredioEdoCuentaEjericicioPeriodo_Enabled ;
      private int edtPredioEdoCuentaImporte_Enabled ;
      private int edtPredioEdoCuentaVencimientoFecha_Enabled ;
      private int gxCalCtrlInc ;
      private int edtPredioEdoCuentaActualizacionFecha_Enabled ;
      private int edtPredioEdoCuentaSaldo_Enabled ;
      private int edtPredioEdoCuentaNumVecesRequerido_Enabled ;
      private int Z3122Predi ;
      private int Z4194Predi ;
      private int A3122Predi ;
      private int A4194Predi ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Long key fields: `A3PredioId` is set by the AJAX load branch, and `AV19Predio` by the
      /// normal branch or `execute`.
      /// </summary>
      private long A3PredioId ;
      private long AV19Predio ;
      private long Z3PredioId ;
      private long Z2158Predi ;
      private long Z3382Predi ;
      private long A2158Predi ;
      private long A3382Predi ;
      /// <summary>
      /// Decimal record values and their Z-prefixed counterparts, kept as pairs with matching
      /// numbers.
      /// </summary>
      private decimal A842Predio ;
      private decimal A845Predio ;
      private decimal Z842Predio ;
      private decimal Z845Predio ;
      private decimal Z1778Predi ;
      private decimal Z2343Predi ;
      private decimal Z2344Predi ;
      private decimal Z3123Predi ;
      private decimal Z3124Predi ;
      private decimal Z3132Predi ;
      private decimal Z3517Predi ;
      private decimal Z3700Predi ;
      private decimal Z4283Predi ;
      private decimal Z4284Predi ;
      private decimal Z4291Predi ;
      private decimal A1778Predi ;
      private decimal A2343Predi ;
      private decimal A2344Predi ;
      private decimal A3123Predi ;
      private decimal A3124Predi ;
      private decimal A3132Predi ;
      private decimal A3517Predi ;
      private decimal A3700Predi ;
      private decimal A4283Predi ;
      private decimal A4284Predi ;
      private decimal A4291Predi ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter, which decides between the AJAX branch and mode
      /// handling.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The CveFteMT key read in the AJAX branch and passed to `gxLoad_20` together with
      /// `A3PredioId`.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Transaction mode, taken from the first request parameter or from the first `execute`
      /// argument.
      /// </summary>
      private string Gx_mode ;
      private string AV18CveFte ;
      /// <summary>
      /// Label names assigned in `INITTRN`'s non-AJAX branch.
      /// </summary>
      private string lblK2bpgmdesc_Name ;
      private string lblTextblockcveftemt_Name ;
      private string lblTextblockpredioid_Name ;
      private string lblTextblockpredioedocuentaejercicio_Name ;
      private string lblTextblockpredioedocuentaperiodo_Name ;
      private string lblTextblockpredioedocuentaejericicioperiodo_Name ;
      private string lblTextblockpredioedocuentaimporte_Name ;
      private string lblTextblockpredioedocuentavencimientofecha_Name ;
      private string lblTextblockpredioedocuentaactualizacionfecha_Name ;
      private string lblTextblockpredioedocuentasaldo_Name ;
      private string lblTextblockpredioedocuentaestatus_Name ;
      private string lblTextblockpredioedocuentanumvecesrequerido_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Internal element names. Table methods write these as id attributes only when they are
      /// non-blank.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string tblK2btableportal_Internalname ;
      /// <summary>
      /// Shared scratch buffer for inline styles. Each table method resets it before use.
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
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblockpredioedocuentaejercicio_Internalname ;
      private string lblTextblockpredioedocuentaejercicio_Jsonclick ;
      private string edtPredioEdoCuentaEjercicio_Internalname ;
      private string edtPredioEdoCuentaEjercicio_Jsonclick ;
      private string lblTextblockpredioedocuentaperiodo_Internalname ;
      private string lblTextblockpredioedocuentaperiodo_Jsonclick ;
      private string edtPredioEdoCuentaPeriodo_Internalname ;
      private string edtPredioEdoCuentaPeriodo_Jsonclick ;
      private string lblTextblockpredioedocuentaejericicioperiodo_Internalname ;
      private string lblTextblockpredioedocuentaejericicioperiodo_Jsonclick ;
      private string edtPredioEdoCuentaEjericicioPeriodo_Internalname ;
      private string A1178Predi ;
      private string edtPredioEdoCuentaEjericicioPeriodo_Jsonclick ;
      private string lblTextblockpredioedocuentaimporte_Internalname ;
      private string lblTextblockpredioedocuentaimporte_Jsonclick ;
      private string edtPredioEdoCuentaImporte_Internalname ;
      private string edtPredioEdoCuentaImporte_Jsonclick ;
      private string lblTextblockpredioedocuentavencimientofecha_Internalname ;
      private string lblTextblockpredioedocuentavencimientofecha_Jsonclick ;
      private string edtPredioEdoCuentaVencimientoFecha_Internalname ;
      private string edtPredioEdoCuentaVencimientoFecha_Jsonclick ;
      private string lblTextblockpredioedocuentaactualizacionfecha_Internalname ;
      private string lblTextblockpredioedocuentaactualizacionfecha_Jsonclick ;
      private string edtPredioEdoCuentaActualizacionFecha_Internalname ;
      private string edtPredioEdoCuentaActualizacionFecha_Jsonclick ;
      private string lblTextblockpredioedocuentasaldo_Internalname ;
      private string lblTextblockpredioedocuentasaldo_Jsonclick ;
      private string edtPredioEdoCuentaSaldo_Internalname ;
      private string edtPredioEdoCuentaSaldo_Jsonclick ;
      private string lblTextblockpredioedocuentaestatus_Internalname ;
      private string lblTextblockpredioedocuentaestatus_Jsonclick ;
      private string A846Predio ;
      private string cmbPredioEdoCuentaEstatus_Internalname ;
      private string cmbPredioEdoCuentaEstatus_Jsonclick ;
      private string lblTextblockpredioedocuentanumvecesrequerido_Internalname ;
      private string lblTextblockpredioedocuentanumvecesrequerido_Jsonclick ;
      private string edtPredioEdoCuentaNumVecesRequerido_Internalname ;
      private string edtPredioEdoCuentaNumVecesRequerido_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      /// <summary>
      /// Caption, internal name and click handler of the program-description label whose name is
      /// set to "K2bpgmdesc".
      /// </summary>
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string Z42CveFteM ;
      private string Z846Predio ;
      private string Z2157Predi ;
      private string A2157Predi ;
      private string AV22Pgmdes ;
      private string sMode70 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Temporary character fields, declared out of numeric order.
      /// </summary>
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      /// <summary>
      /// Date values of the record, paired with Z-prefixed counterparts of the same number.
      /// </summary>
      private DateTime A843Predio ;
      private DateTime A844Predio ;
      private DateTime Z843Predio ;
      private DateTime Z844Predio ;
      private bool wbErr ;
      /// <summary>
      /// Boolean flags sharing numbers with the value fields they accompany, for example
      /// `n2157Predi` with `A2157Predi`. Each reader's arrays declare the same pairings.
      /// </summary>
      private bool n2157Predi ;
      private bool n2158Predi ;
      private bool n3122Predi ;
      private bool n3123Predi ;
      private bool n3124Predi ;
      private bool n3132Predi ;
      private bool n3382Predi ;
      private bool n3517Predi ;
      private bool n3700Predi ;
      private bool n4194Predi ;
      private bool n4283Predi ;
      private bool n4284Predi ;
      private bool n4291Predi ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool addContentType ;
      /// <summary>
      /// Kept apart from the other string fields, after the boolean block.
      /// </summary>
      private string AV13K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GeneXus.Http.GXMasterPage MasterPageObj ;
      /// <summary>
      /// Data readers, each with its own set of typed column arrays named with the reader's prefix.
      /// </summary>
      private IDataReader T001S2 ;
      private IDataReader T001S3 ;
      private IDataReader T001S4 ;
      /// <summary>
      /// Set in both constructors from the "Default" data store of the active context.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Status combo created in `createObjects` and filled with its codes in `INITTRN`.
      /// </summary>
      private GXCombobox cmbPredioEdoCuentaEstatus ;
      private IDataReader T001S5 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column arrays for the `T001S5` reader. The `T001S3` and `T001S2` arrays further down
      /// declare the same column set with matching types.
      /// </summary>
      private short[] T001S5_A840Predio ;
      private short[] T001S5_A841Predio ;
      private decimal[] T001S5_A842Predio ;
      private DateTime[] T001S5_A843Predio ;
      private DateTime[] T001S5_A844Predio ;
      private decimal[] T001S5_A845Predio ;
      private string[] T001S5_A846Predio ;
      private short[] T001S5_A1369Predi ;
      private decimal[] T001S5_A1778Predi ;
      private string[] T001S5_A2157Predi ;
      private bool[] T001S5_n2157Predi ;
      private long[] T001S5_A2158Predi ;
      private bool[] T001S5_n2158Predi ;
      private decimal[] T001S5_A2343Predi ;
      private decimal[] T001S5_A2344Predi ;
      private int[] T001S5_A3122Predi ;
      private bool[] T001S5_n3122Predi ;
      private decimal[] T001S5_A3123Predi ;
      private bool[] T001S5_n3123Predi ;
      private decimal[] T001S5_A3124Predi ;
      private bool[] T001S5_n3124Predi ;
      private decimal[] T001S5_A3132Predi ;
      private bool[] T001S5_n3132Predi ;
      private long[] T001S5_A3382Predi ;
      private bool[] T001S5_n3382Predi ;
      private decimal[] T001S5_A3517Predi ;
      private bool[] T001S5_n3517Predi ;
      private decimal[] T001S5_A3700Predi ;
      private bool[] T001S5_n3700Predi ;
      private int[] T001S5_A4194Predi ;
      private bool[] T001S5_n4194Predi ;
      private decimal[] T001S5_A4283Predi ;
      private bool[] T001S5_n4283Predi ;
      private decimal[] T001S5_A4284Predi ;
      private bool[] T001S5_n4284Predi ;
      private decimal[] T001S5_A4291Predi ;
      private bool[] T001S5_n4291Predi ;
      private string[] T001S5_A42CveFteM ;
      private long[] T001S5_A3PredioId ;
      /// <summary>
      /// A single-column array holding only the CveFteMT key.
      /// </summary>
      private string[] T001S4_A42CveFteM ;
      private IDataReader T001S6 ;
      private string[] T001S6_A42CveFteM ;
      private IDataReader T001S7 ;
      private string[] T001S7_A42CveFteM ;
      /// <summary>
      /// `T001S7`, `T001S8` and `T001S9` each carry only the four key columns: CveFteMT, PredioId,
      /// `A840Predio` and `A841Predio`.
      /// </summary>
      private long[] T001S7_A3PredioId ;
      private short[] T001S7_A840Predio ;
      private short[] T001S7_A841Predio ;
      private short[] T001S3_A840Predio ;
      private short[] T001S3_A841Predio ;
      private decimal[] T001S3_A842Predio ;
      private DateTime[] T001S3_A843Predio ;
      private DateTime[] T001S3_A844Predio ;
      private decimal[] T001S3_A845Predio ;
      private string[] T001S3_A846Predio ;
      private short[] T001S3_A1369Predi ;
      private decimal[] T001S3_A1778Predi ;
      private string[] T001S3_A2157Predi ;
      private bool[] T001S3_n2157Predi ;
      private long[] T001S3_A2158Predi ;
      private bool[] T001S3_n2158Predi ;
      private decimal[] T001S3_A2343Predi ;
      private decimal[] T001S3_A2344Predi ;
      private int[] T001S3_A3122Predi ;
      private bool[] T001S3_n3122Predi ;
      private decimal[] T001S3_A3123Predi ;
      private bool[] T001S3_n3123Predi ;
      private decimal[] T001S3_A3124Predi ;
      private bool[] T001S3_n3124Predi ;
      private decimal[] T001S3_A3132Predi ;
      private bool[] T001S3_n3132Predi ;
      private long[] T001S3_A3382Predi ;
      private bool[] T001S3_n3382Predi ;
      private decimal[] T001S3_A3517Predi ;
      private bool[] T001S3_n3517Predi ;
      private decimal[] T001S3_A3700Predi ;
      private bool[] T001S3_n3700Predi ;
      private int[] T001S3_A4194Predi ;
      private bool[] T001S3_n4194Predi ;
      private decimal[] T001S3_A4283Predi ;
      private bool[] T001S3_n4283Predi ;
      private decimal[] T001S3_A4284Predi ;
      private bool[] T001S3_n4284Predi ;
      private decimal[] T001S3_A4291Predi ;
      private bool[] T001S3_n4291Predi ;
      private string[] T001S3_A42CveFteM ;
      private long[] T001S3_A3PredioId ;
      private IDataReader T001S8 ;
      private string[] T001S8_A42CveFteM ;
      private long[] T001S8_A3PredioId ;
      private short[] T001S8_A840Predio ;
      private short[] T001S8_A841Predio ;
      private IDataReader T001S9 ;
      private string[] T001S9_A42CveFteM ;
      private long[] T001S9_A3PredioId ;
      private short[] T001S9_A840Predio ;
      private short[] T001S9_A841Predio ;
      private short[] T001S2_A840Predio ;
      private short[] T001S2_A841Predio ;
      private decimal[] T001S2_A842Predio ;
      private DateTime[] T001S2_A843Predio ;
      private DateTime[] T001S2_A844Predio ;
      private decimal[] T001S2_A845Predio ;
      private string[] T001S2_A846Predio ;
      private short[] T001S2_A1369Predi ;
      private decimal[] T001S2_A1778Predi ;
      private string[] T001S2_A2157Predi ;
      private bool[] T001S2_n2157Predi ;
      private long[] T001S2_A2158Predi ;
      private bool[] T001S2_n2158Predi ;
      private decimal[] T001S2_A2343Predi ;
      private decimal[] T001S2_A2344Predi ;
      private int[] T001S2_A3122Predi ;
      private bool[] T001S2_n3122Predi ;
      private decimal[] T001S2_A3123Predi ;
      private bool[] T001S2_n3123Predi ;
      private decimal[] T001S2_A3124Predi ;
      private bool[] T001S2_n3124Predi ;
      private decimal[] T001S2_A3132Predi ;
      private bool[] T001S2_n3132Predi ;
      private long[] T001S2_A3382Predi ;
      private bool[] T001S2_n3382Predi ;
      private decimal[] T001S2_A3517Predi ;
      private bool[] T001S2_n3517Predi ;
      private decimal[] T001S2_A3700Predi ;
      private bool[] T001S2_n3700Predi ;
      private int[] T001S2_A4194Predi ;
      private bool[] T001S2_n4194Predi ;
      private decimal[] T001S2_A4283Predi ;
      private bool[] T001S2_n4283Predi ;
      private decimal[] T001S2_A4284Predi ;
      private bool[] T001S2_n4284Predi ;
      private decimal[] T001S2_A4291Predi ;
      private bool[] T001S2_n4291Predi ;
      private string[] T001S2_A42CveFteM ;
      private long[] T001S2_A3PredioId ;
      /// <summary>
      /// `T001S13` and `T001S14` add one int column each to the four key columns, while `T001S15`
      /// carries only the four keys.
      /// </summary>
      private IDataReader T001S13 ;
      private string[] T001S13_A42CveFteM ;
      private long[] T001S13_A3PredioId ;
      private short[] T001S13_A840Predio ;
      private short[] T001S13_A841Predio ;
      private int[] T001S13_A855Predio ;
      private IDataReader T001S14 ;
      private string[] T001S14_A42CveFteM ;
      private long[] T001S14_A3PredioId ;
      private short[] T001S14_A840Predio ;
      private short[] T001S14_A841Predio ;
      private int[] T001S14_A848Predio ;
      private IDataReader T001S15 ;
      private string[] T001S15_A42CveFteM ;
      private long[] T001S15_A3PredioId ;
      private short[] T001S15_A840Predio ;
      private short[] T001S15_A841Predio ;
      /// <summary>
      /// A second combo field, separate from the status combo created in `createObjects`.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
      private SdtContext AV14Contex ;
      /// <summary>
      /// The page form whose meta collection `INITTRN` fills.
      /// </summary>
      private GXWebForm Form ;
   }
}
