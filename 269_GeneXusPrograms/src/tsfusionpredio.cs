/*
 * Serves one web page that runs inside a master page and answers several AJAX actions from the
 * same class. Either constructor gives it a context and its "Default" data store. `execute` copies
 * the mode and four key values into fields and then runs `webExecute`, which builds controls,
 * initializes, and runs `INITENV` and `INITTRN` in that order. `INITTRN` reads the request
 * parameters in sequence and either dispatches an AJAX action or sets up the page. A full page
 * render is delegated to a master page that receives this object as its data area. `Draw` then
 * either closes the window, redirects, or writes a chain of nested HTML tables.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsfusionpredio : GXDataArea
   {
      /// <summary>
      /// Standalone construction creates a new context and must load the data stores into it before
      /// `GetDataStore("Default")` can find one. `IsMain` true marks this instance as the top-level
      /// program of the request.
      /// </summary>
      public tsfusionpredio( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
      }

      /// <summary>
      /// Nested construction reuses the caller's context and its already loaded data stores, so
      /// nothing is loaded here. `IsMain` false marks the instance as not top-level.
      /// </summary>
      public tsfusionpredio( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs explicit release, so the body is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Parameters are stored in positional order: mode, a key string, a long id and two int ids.
      /// `INITTRN`'s fallback branch later assigns these same five fields from request parameters,
      /// so after `webExecute` they hold whatever that branch read.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SFusionPredioId ,
                           int aP3_GrupoTramiteId ,
                           int aP4_TramiteId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19SFusio = aP2_SFusionPredioId;
         this.AV26GrupoT = aP3_GrupoTramiteId;
         this.AV25Tramit = aP4_TramiteId;
         executePrivate();
      }

      /// <summary>
      /// `isStatic` is cleared before `webExecute` runs, so the page is processed as a dynamic
      /// request.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The remove checkbox must exist before `INITTRN` sets its `Name`, `Height`, `Caption` and
      /// `CheckedValue`; `webExecute` calls this method first to guarantee that order.
      /// </summary>
      protected override void createObjects( )
      {
         chkavGxremove58 = new GXCheckbox();
      }

      /// <summary>
      /// The order of calls matters. Controls are created, state is initialized, then `INITTRN`
      /// consumes the request parameters, and only then is rendering decided. `cleanup` runs on
      /// every path.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         // Every AJAX branch in `INITTRN` sets `gxajaxcallmode` to 1, so AJAX requests skip page
         // rendering. A nonzero `GxWebError` also skips it.
         if ( gxajaxcallmode == 0 && GxWebError == 0 )
         {
            // The master page class is loaded by namespace and class name. It receives a new
            // `GxContext` built from this context's handle, data stores and HTTP context, so both
            // objects share the same connection and request.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // The data area is attached before the master page's `webExecute` runs, so the master
            // page can call back into this object while it renders.
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Rendering has three outcomes. If `nUserReturn` is 1, the user is sent back to the caller.
      /// Otherwise a pending `wjLoc` redirect wins. Only when neither applies are the buttons,
      /// caption and form tables written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL (blank after right trim), a minimal HTML page whose script closes
            // the window is written instead of a redirect.
            if ( StringUtil.RTrim( context.sCallerURL) == "")
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            // `wjLoc` holds a pending redirect target. It is cleared right after the redirect so
            // the same target is not followed again within this context.
            if ( StringUtil.RTrim( context.wjLoc) != "")
            {
               context.Redirect( context.wjLoc) ;
               context.wjLoc = "";
            }
            else
            {
               // Button state and the caption are set before the first table is written, so the
               // markup reflects them.
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form Start */
               wb_table1_2_1M62( true) ;
            }
         }
      }

      /// <summary>
      /// Closing callback of the outermost table. Its body is empty whether `wbgen` is true or
      /// false, because `wb_table5_12_1M62e` already writes the closing tags.
      /// </summary>
      protected void wb_table1_2_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost table and the first cell, then hands control to `wb_table2_3_1M62`
      /// while that cell is still open. The table is finished by the chain of `e` methods, each
      /// closing the current cell and opening the next one.
      /// </summary>
      protected void wb_table1_2_1M62( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The `id` attribute is written only when the internal name is non-blank after right
            // trim.
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "")
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // The style buffer is reset before it is built, so no style from an earlier table
            // leaks in. It always gains a border-width rule here, so the later length check always
            // writes a `style` attribute.
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // `LTrim` removes the padding that `Str` adds to reach the fixed width of 10, leaving
            // just the number in the attribute.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\" height=0%>") ;
            // The nested table writer is called inside the open cell. Its closing counterpart,
            // `wb_table2_3_1M62e`, closes this cell.
            wb_table2_3_1M62( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell and row opened in `wb_table1_2_1M62`, then opens a new row and cell and
      /// continues with `wb_table3_8_1M62`.
      /// </summary>
      protected void wb_table2_3_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_1M62( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Same pattern as the previous closing method: it closes the current cell and row, then
      /// opens the slot for `wb_table4_10_1M62`.
      /// </summary>
      protected void wb_table3_8_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_1M62( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the current row and opens the last slot, which is filled by `wb_table5_12_1M62`.
      /// </summary>
      protected void wb_table4_10_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_1M62( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The last link in the chain writes the closing `TBODY` and `table` tags and then calls the
      /// outermost closing callback. When `wbgen` is false, no tags are written and
      /// `wb_table1_2_1M62e(false)` is still called, which does nothing.
      /// </summary>
      protected void wb_table5_12_1M62e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_1M62e( true) ;
         }
         else
         {
            wb_table1_2_1M62e( false) ;
         }
      }

      /// <summary>
      /// The method returns early on a web error. Otherwise it also ends without acting, so it has
      /// no effect either way.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// `GetNextPar` reads parameters sequentially, so `initpars` must run first and each branch
      /// must read its values in exactly the order the client sent them. A shifted read assigns
      /// every later value to the wrong field.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // The mode defaults to 0 (page request). Only the AJAX branches below change it to 1.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // Comparisons use the first parameter with trailing spaces removed. The fallback branch,
         // however, stores the untrimmed value in `Gx_mode`.
         string sFirstParm = gxfirstwebparm.TrimEnd(' ');
         // Action 25 reads twelve values in this order: a key string, `ZonaId`, two strings,
         // `RegionI`, `Manzana`, three `SFusio` numbers, two strings and a long. Numeric
         // parameters are parsed with `NumberUtil.Val` and cast to each field's type.
         if ( sFirstParm == "gxJX_Action25" )
         {
            A42CveFteM = GetNextPar( );
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1146CveMu = GetNextPar( );
            A1148CveLo = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A763SFusio = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A764SFusio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A765SFusio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV37Existe = GetNextPar( );
            AV35Status = GetNextPar( );
            AV36Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // The AJAX flag is set before the handler is called, so `webExecute` skips the master
            // page after the handler returns.
            gxajaxcallmode = 1;
            XC_25_1M63( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A763SFusio, A764SFusio, A765SFusio, AV37Existe, AV35Status, AV36Predio) ;
         }
         else if ( sFirstParm == "gxajaxAggSel21_"+"SFUSIONPREDIODV" )
         {
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1146CveMu = GetNextPar( );
            A1148CveLo = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A763SFusio = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A764SFusio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A765SFusio = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX21ASASFUSIONPREDIODV1M63( A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A763SFusio, A764SFusio, A765SFusio) ;
         }
         else if ( sFirstParm == "gxajaxExecAct_"+"gxLoad_29" )
         {
            A42CveFteM = GetNextPar( );
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1146CveMu = GetNextPar( );
            A1148CveLo = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_29( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI) ;
         }
         else if ( sFirstParm == "gxajaxExecAct_"+"gxLoad_30" )
         {
            A42CveFteM = GetNextPar( );
            A1146CveMu = GetNextPar( );
            A1148CveLo = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_30( A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
         }
         else if ( sFirstParm == "gxajaxExecAct_"+"gxLoad_31" )
         {
            A1127CvePa = GetNextPar( );
            A1129CveEn = GetNextPar( );
            A1131CveRe = GetNextPar( );
            A1133CveDi = GetNextPar( );
            A1146CveMu = GetNextPar( );
            A1148CveLo = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_31( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         }
         else
         {
            Gx_mode = gxfirstwebparm;
            AV18CveFte = GetNextPar( );
            AV19SFusio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV26GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV25Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockzonaid3_Name = "Textblockzonaid3";
            lblTextblockzonaid2_Name = "Textblockzonaid2";
            lblTextblockzonaid1_Name = "Textblockzonaid1";
            lblTextblockmunicipioid1_Name = "Textblockmunicipioid1";
            lblTextblocklocalidadid1_Name = "Textblocklocalidadid1";
            lblTextblockregionid1_Name = "Textblockregionid1";
            lblTextblockmanzanaid1_Name = "Textblockmanzanaid1";
            lblK2btextblockleveltitlefusiones_Name = "K2btextblockleveltitlefusiones";
            // The checkbox name is built from the grid row suffix. On a fresh instance
            // `sGXsfl_58_idx` is "0001", giving the name "_GXREMOVE58_0001".
            GXCCtl = "_GXREMOVE58_" + sGXsfl_58_idx;
            chkavGxremove58.Name = GXCCtl;
            chkavGxremove58.Height = 1;
            chkavGxremove58.WebTags = "";
            chkavGxremove58.Caption = "";
            chkavGxremove58.CheckedValue = "0";
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "solicitud de fusión de predios", 0) ;
            // Redirect and return state is reset on every page request, because `Draw` reads
            // `wjLoc` and `nUserReturn` to choose its outcome.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a POST the caller URL comes back from the posted `sCallerURL` field; on other
            // requests it is taken from the Referer. This keeps the original caller across
            // postbacks, so `Draw` can return to it.
            if ( context.GetRequestMethod( ).TrimEnd(' ') == "POST" )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            GX_FocusControl = edtCveFteMT_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Numeric and four-digit string forms of the same grid 58 row index. They start at 1 and
      /// "0001", and any change to one must be matched in the other, because control names such as
      /// `GXCCtl` use the string form.
      /// </summary>
      private short nGXsfl_58_idx = 1;
      private string sGXsfl_58_idx = "0001";
      private short GxWebError;
      /// <summary>
      /// Set to 0 for a normal page request and 1 for any of the AJAX branches in `INITTRN`.
      /// `webExecute` tests it to decide whether to render.
      /// </summary>
      private short gxajaxcallmode;
      /// <summary>
      /// Short location values filled from the AJAX parameters: `ZonaId`, `RegionI` and `Manzana`,
      /// plus the `SFusio` values read as shorts.
      /// </summary>
      private short A73ZonaId;
      private short A79RegionI;
      private short A85Manzana;
      private short A764SFusio;
      private short A765SFusio;
      private short IsConfirmed;
      private short IsModified;
      private short AnyError;
      private short nKeyPressed;
      private short subGridfusiones_Backcolorstyle;
      private short subGridfusiones_Backstyle;
      private short subGridfusiones_Titlebackstyle;
      private short subGridfusiones_Rows;
      private short nBlankRcdCount63;
      private short nRC_Gridfusiones;
      private short nRcdExists_63;
      private short sGx_BScreen63;
      private short Gx_BScreen;
      private short nRowsProcessed63;
      private short nIsMod_63;
      private short RcdFound63;
      private short B829SFusio;
      private short A829SFusio;
      private short nBlankRcdUsr63;
      private short Gxremove58;
      private short Z829SFusio;
      private short Z73ZonaId;
      private short Z79RegionI;
      private short Z85Manzana;
      private short O829SFusio;
      private short RcdFound62;
      private short s829SFusio;
      private short A762SFusio;
      private short A766SFusio;
      private short Z762SFusio;
      private short Z764SFusio;
      private short Z765SFusio;
      private short wbTemp;
      private short nNewLines63;
      private short i829SFusio;
      private short GXt_int8;
      private short GXt_int7;
      /// <summary>
      /// Filled by action 25 and the aggregate selection as an int, unlike the neighbouring
      /// `SFusio` values, which are shorts.
      /// </summary>
      private int A763SFusio;
      /// <summary>
      /// Group and `Tramit` ids come from `execute` or from the fourth and fifth fallback
      /// parameters.
      /// </summary>
      private int AV26GrupoT;
      private int AV25Tramit;
      private int trnEnded;
      private int bttBtn_enterbutton_Visible;
      private int bttBtn_enterbutton_Enabled;
      private int bttBtn_checkbutton_Visible;
      private int bttBtn_checkbutton_Enabled;
      private int bttAprobar_Visible;
      private int bttRechazar_Visible;
      private int bttBtn_cancelbutton_Visible;
      private int subGridfusiones_Backcolor;
      private int subGridfusiones_Allbackcolor;
      private int subGridfusiones_Titlebackcolor;
      private int fRowAdded;
      private int edtCveFteMT_Visible;
      private int edtCveFteMT_Enabled;
      private int edtSFusionPredioId_Visible;
      private int edtSFusionPredioId_Enabled;
      private int bttPrediogenerado_Visible;
      private int edtZonaId_Enabled;
      private int edtCveMunicipio_Enabled;
      private int edtCveLocalidad_Enabled;
      private int edtRegionId_Enabled;
      private int edtManzanaId_Enabled;
      private int edtSFusionPredioFecha_Enabled;
      private int gxCalCtrlInc;
      private int edtSFusionPredioLoteNo_Enabled;
      private int edtSFusionPredioLote_Enabled;
      private int edtSFusionPredioNivel_Enabled;
      private int edtSFusionPredioDepartamento_Enabled;
      private int edtSFusionPredioDV_Enabled;
      private int Z763SFusio;
      private int AV39ActorI;
      private int GX_JID;
      private int defedtSFusionPredioLoteNo_Enabled;
      private int idxLst;
      /// <summary>
      /// Long value read as the twelfth and last parameter of action 25 and passed straight to its
      /// handler.
      /// </summary>
      private long AV36Predio;
      /// <summary>
      /// Long id taken from the third `execute` argument or the third fallback parameter.
      /// </summary>
      private long AV19SFusio;
      private long A759SFusio;
      private long Z759SFusio;
      private long Z827SFusio;
      private long A827SFusio;
      private long AV40Mensaj;
      private string sPrefix;
      private string scmdbuf;
      private string gxfirstwebparm;
      /// <summary>
      /// Key string read first by action 25, `gxLoad_29` and `gxLoad_30`. The aggregate selection
      /// and `gxLoad_31` never read it.
      /// </summary>
      private string A42CveFteM;
      /// <summary>
      /// Strings read as the tenth and eleventh parameters of action 25.
      /// </summary>
      private string AV37Existe;
      private string AV35Status;
      /// <summary>
      /// Holds the mode from `execute`, or, in the fallback branch, the untrimmed first request
      /// parameter.
      /// </summary>
      private string Gx_mode;
      /// <summary>
      /// Key string from the second `execute` argument or the second fallback parameter.
      /// </summary>
      private string AV18CveFte;
      private string lblK2bpgmdesc_Name;
      private string lblTextblockzonaid3_Name;
      private string lblTextblockzonaid2_Name;
      private string lblTextblockzonaid1_Name;
      private string lblTextblockmunicipioid1_Name;
      private string lblTextblocklocalidadid1_Name;
      private string lblTextblockregionid1_Name;
      private string lblTextblockmanzanaid1_Name;
      private string lblK2btextblockleveltitlefusiones_Name;
      private string GXCCtl;
      private string PreviousTooltip;
      private string PreviousCaption;
      private string GX_FocusControl;
      private string edtCveFteMT_Internalname;
      private string tblK2btableportal_Internalname;
      private string sStyleString;
      private string tblK2btabletrnborder_Internalname;
      private string tblK2btablepageborderbottom2_Internalname;
      private string tblK2btabledimensionsbottomright_Internalname;
      private string tblK2btabletabpagefooter_Internalname;
      private string tblK2btabletrnfooter_Internalname;
      private string tblBottomactionscontainer_Internalname;
      private string TempTags;
      private string ClassString;
      private string StyleString;
      private string bttBtn_enterbutton_Internalname;
      private string bttBtn_enterbutton_Caption;
      private string bttBtn_enterbutton_Jsonclick;
      private string bttBtn_checkbutton_Internalname;
      private string bttBtn_checkbutton_Jsonclick;
      private string bttAprobar_Internalname;
      private string bttAprobar_Jsonclick;
      private string bttRechazar_Internalname;
      private string bttRechazar_Jsonclick;
      private string bttBtn_cancelbutton_Internalname;
      private string bttBtn_cancelbutton_Jsonclick;
      private string tblK2btabletrnborderseparatorend_Internalname;
      private string tblK2btabletrncontent_Internalname;
      private string tblK2btabletrnminheight_Internalname;
      private string tblK2btabletrndatacontent_Internalname;
      private string tblK2btabletrndataseparatorbottom_Internalname;
      private string tblK2btabletrngeneraldataareafusiones_Internalname;
      private string tblK2btablegridcontainerfusiones_Internalname;
      private string subGridfusiones_Class;
      private string subGridfusiones_Linesclass;
      private string subGridfusiones_Internalname;
      private string sMode63;
      private string edtSFusionPredioLote_Internalname;
      private string tblK2btableleveltitlefusiones_Internalname;
      private string lblK2btextblockleveltitlefusiones_Internalname;
      private string lblK2btextblockleveltitlefusiones_Jsonclick;
      private string bttAddlinefusiones_Internalname;
      private string bttAddlinefusiones_Caption;
      private string bttAddlinefusiones_Jsonclick;
      private string tblK2btabletrngeneraldata_Internalname;
      private string edtCveFteMT_Jsonclick;
      private string edtSFusionPredioId_Internalname;
      private string edtSFusionPredioId_Jsonclick;
      private string bttPrediogenerado_Internalname;
      private string bttPrediogenerado_Jsonclick;
      private string tblTable1_Internalname;
      private string lblTextblockzonaid2_Internalname;
      private string lblTextblockzonaid2_Jsonclick;
      private string lblTextblockzonaid1_Internalname;
      private string lblTextblockzonaid1_Jsonclick;
      private string lblTextblockmunicipioid1_Internalname;
      private string lblTextblockmunicipioid1_Jsonclick;
      private string lblTextblocklocalidadid1_Internalname;
      private string lblTextblocklocalidadid1_Jsonclick;
      private string lblTextblockregionid1_Internalname;
      private string lblTextblockregionid1_Jsonclick;
      private string lblTextblockmanzanaid1_Internalname;
      private string lblTextblockmanzanaid1_Jsonclick;
      private string edtZonaId_Internalname;
      private string edtZonaId_Jsonclick;
      private string edtCveMunicipio_Internalname;
      private string edtCveMunicipio_Jsonclick;
      private string edtCveLocalidad_Internalname;
      private string edtCveLocalidad_Jsonclick;
      private string edtRegionId_Internalname;
      private string edtRegionId_Jsonclick;
      private string edtManzanaId_Internalname;
      private string edtManzanaId_Jsonclick;
      private string tblTable12_Internalname;
      private string lblTextblockzonaid3_Internalname;
      private string lblTextblockzonaid3_Jsonclick;
      private string edtSFusionPredioFecha_Internalname;
      private string edtSFusionPredioFecha_Jsonclick;
      private string tblK2btabletrndataseparatortop_Internalname;
      private string tblK2btabletrnborderseparator_Internalname;
      private string tblK2berrorviewercontainer_Internalname;
      private string this_Class;
      private string tblK2btabledimensionstopleft_Internalname;
      private string tblK2btabletrnbordertop_Internalname;
      private string tblK2btablewwseparatorminheight_Internalname;
      private string tblK2btableformheader_Internalname;
      private string lblK2bpgmdesc_Internalname;
      private string lblK2bpgmdesc_Caption;
      private string lblK2bpgmdesc_Jsonclick;
      private string tblK2btablepageborderbottom_Internalname;
      private string sClassString;
      private string Z42CveFteM;
      private string Z761SFusio;
      private string Z828SFusio;
      private string A761SFusio;
      private string A828SFusio;
      private string AV43Pgmdes;
      private string sMode62;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string chkavGxremove58_Internalname;
      private string edtSFusionPredioLoteNo_Internalname;
      private string edtSFusionPredioNivel_Internalname;
      private string edtSFusionPredioDepartamento_Internalname;
      private string edtSFusionPredioDV_Internalname;
      private string AV11K2BPgm;
      private string AV12K2BBtn;
      private string ROClassString;
      private string edtSFusionPredioLoteNo_Jsonclick;
      private string edtSFusionPredioLote_Jsonclick;
      private string edtSFusionPredioNivel_Jsonclick;
      private string edtSFusionPredioDepartamento_Jsonclick;
      private string edtSFusionPredioDV_Jsonclick;
      private string GXt_char5;
      private string GXt_char4;
      private string GXt_char3;
      private string GXt_char2;
      private string GXt_char1;
      private string sDynURL;
      private string GXt_char6;
      private string FormProcess;
      private string i761SFusio;
      private string GXt_char13;
      private string GXt_char12;
      private string GXt_char11;
      private string GXt_char10;
      private string GXt_char9;
      private string GXt_char14;
      private string GXt_char15;
      /// <summary>
      /// Date value whose type matches the `T001M*_A760SFusio` `DateTime` arrays.
      /// </summary>
      private DateTime A760SFusio;
      private DateTime Z760SFusio;
      private DateTime i760SFusio;
      private bool wbErr;
      private bool grid58header;
      private bool returnInSub;
      private bool Gx_longc;
      private bool addContentType;
      private string AV13K2BUrl;
      /// <summary>
      /// Strings shared by several AJAX branches; action 25, the aggregate selection and
      /// `gxLoad_31` each read both `A1146CveMu` and `A1148CveLo`.
      /// </summary>
      private string A1146CveMu;
      private string A1148CveLo;
      /// <summary>
      /// Four strings read only by `gxLoad_31`, as its first four parameters.
      /// </summary>
      private string A1127CvePa;
      private string A1129CveEn;
      private string A1131CveRe;
      private string A1133CveDi;
      private string Z1146CveMu;
      private string Z1148CveLo;
      private string Z1127CvePa;
      private string Z1129CveEn;
      private string Z1131CveRe;
      private string Z1133CveDi;
      private string AV38URL;
      private string i1127CvePa;
      private string i1129CveEn;
      private string i1131CveRe;
      private string i1133CveDi;
      private string i1146CveMu;
      /// <summary>
      /// Master page created in `webExecute` for normal requests; AJAX requests never create one.
      /// </summary>
      private GxStringCollection Formheaderjscriptsrc;
      private GXMasterPage MasterPageObj;
      /// <summary>
      /// Data reader fields, each paired below with arrays named after the reader and a field stem.
      /// Each array's element type matches the same-stem `A` field, for example `long` for
      /// `A759SFusio` and `DateTime` for `A760SFusio`.
      /// </summary>
      private IDataReader T001M2;
      private IDataReader T001M3;
      private IDataReader T001M4;
      private IDataReader T001M5;
      private IDataReader T001M6;
      private IDataReader T001M7;
      private IDataReader T001M8;
      /// <summary>
      /// Set by both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault;
      /// <summary>
      /// Created in `createObjects` and configured in `INITTRN`, where its name takes the current
      /// grid row suffix.
      /// </summary>
      private GXCheckbox chkavGxremove58;
      private IDataReader T001M9;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// Sixteen arrays, one for each stem from `A759SFusio` to `A1133CveDi`. `T001M5` and `T001M4`
      /// below carry the same sixteen stems with the same types.
      /// </summary>
      private long[] T001M9_A759SFusio;
      private DateTime[] T001M9_A760SFusio;
      private string[] T001M9_A761SFusio;
      private long[] T001M9_A827SFusio;
      private string[] T001M9_A828SFusio;
      private short[] T001M9_A829SFusio;
      private string[] T001M9_A42CveFteM;
      private short[] T001M9_A73ZonaId;
      private string[] T001M9_A1146CveMu;
      private string[] T001M9_A1148CveLo;
      private short[] T001M9_A79RegionI;
      private short[] T001M9_A85Manzana;
      private string[] T001M9_A1127CvePa;
      private string[] T001M9_A1129CveEn;
      private string[] T001M9_A1131CveRe;
      private string[] T001M9_A1133CveDi;
      private string[] T001M6_A42CveFteM;
      private string[] T001M7_A42CveFteM;
      private string[] T001M8_A1127CvePa;
      private IDataReader T001M10;
      private string[] T001M10_A42CveFteM;
      private IDataReader T001M11;
      private string[] T001M11_A42CveFteM;
      private IDataReader T001M12;
      private string[] T001M12_A1127CvePa;
      private IDataReader T001M13;
      private string[] T001M13_A42CveFteM;
      private long[] T001M13_A759SFusio;
      private long[] T001M5_A759SFusio;
      private DateTime[] T001M5_A760SFusio;
      private string[] T001M5_A761SFusio;
      private long[] T001M5_A827SFusio;
      private string[] T001M5_A828SFusio;
      private short[] T001M5_A829SFusio;
      private string[] T001M5_A42CveFteM;
      private short[] T001M5_A73ZonaId;
      private string[] T001M5_A1146CveMu;
      private string[] T001M5_A1148CveLo;
      private short[] T001M5_A79RegionI;
      private short[] T001M5_A85Manzana;
      private string[] T001M5_A1127CvePa;
      private string[] T001M5_A1129CveEn;
      private string[] T001M5_A1131CveRe;
      private string[] T001M5_A1133CveDi;
      private IDataReader T001M14;
      private string[] T001M14_A42CveFteM;
      private long[] T001M14_A759SFusio;
      private IDataReader T001M15;
      private string[] T001M15_A42CveFteM;
      private long[] T001M15_A759SFusio;
      private long[] T001M4_A759SFusio;
      private DateTime[] T001M4_A760SFusio;
      private string[] T001M4_A761SFusio;
      private long[] T001M4_A827SFusio;
      private string[] T001M4_A828SFusio;
      private short[] T001M4_A829SFusio;
      private string[] T001M4_A42CveFteM;
      private short[] T001M4_A73ZonaId;
      private string[] T001M4_A1146CveMu;
      private string[] T001M4_A1148CveLo;
      private short[] T001M4_A79RegionI;
      private short[] T001M4_A85Manzana;
      private string[] T001M4_A1127CvePa;
      private string[] T001M4_A1129CveEn;
      private string[] T001M4_A1131CveRe;
      private string[] T001M4_A1133CveDi;
      private IDataReader T001M20;
      private string[] T001M20_A42CveFteM;
      private long[] T001M20_A759SFusio;
      private IDataReader T001M21;
      private string[] T001M21_A42CveFteM;
      private long[] T001M21_A759SFusio;
      /// <summary>
      /// The int array `T001M21_A763SFusio` matches the int type of `A763SFusio`; the other
      /// `SFusio` arrays here are shorts.
      /// </summary>
      private short[] T001M21_A762SFusio;
      private int[] T001M21_A763SFusio;
      private short[] T001M21_A764SFusio;
      private short[] T001M21_A765SFusio;
      private IDataReader T001M22;
      private string[] T001M22_A42CveFteM;
      private IDataReader T001M23;
      private string[] T001M23_A42CveFteM;
      private long[] T001M23_A759SFusio;
      private short[] T001M23_A762SFusio;
      private string[] T001M3_A42CveFteM;
      private long[] T001M3_A759SFusio;
      private short[] T001M3_A762SFusio;
      private int[] T001M3_A763SFusio;
      private short[] T001M3_A764SFusio;
      private short[] T001M3_A765SFusio;
      private string[] T001M2_A42CveFteM;
      private long[] T001M2_A759SFusio;
      private short[] T001M2_A762SFusio;
      private int[] T001M2_A763SFusio;
      private short[] T001M2_A764SFusio;
      private short[] T001M2_A765SFusio;
      private IDataReader T001M27;
      private string[] T001M27_A42CveFteM;
      private long[] T001M27_A759SFusio;
      private short[] T001M27_A762SFusio;
      /// <summary>
      /// Context object kept alongside the page state.
      /// </summary>
      private SdtContext AV14Contex;
      /// <summary>
      /// Form whose meta items (generator, version, description) are added on every fallback
      /// request in `INITTRN`.
      /// </summary>
      private GXWebForm Form;
   }

}
