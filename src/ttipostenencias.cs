/*
 * Serves a web form that inserts, updates, deletes or displays one row keyed by the text
 * A42CveFteM and the number A2981Tipos, with the description A2982Tipos. webExecute resets all
 * fields, and INITTRN reads the URL parameters. It then either answers one of three small AJAX
 * requests directly or hands this object to a master page, which can use the ExecuteStartEvent,
 * DispatchEvents and Render overrides. State crosses requests in hidden fields: the Z fields keep
 * the key and description as loaded, and IsConfirmed makes every write take two Enter clicks, the
 * first validating and the second writing. Writes run through pr_default cursors in the order
 * validate, concurrency check, write, and then EndLevel61196 commits or rolls back. The page
 * markup is one chain of nested wb_table methods.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Reorganization;
using GeneXus.Encryption;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class ttipostenencias : GXDataArea
   {
      /// <summary>
      /// When nonzero, INITENV returns at once and webExecute neither loads the master page nor
      /// renders anything; initialize sets it back to 0 at the start of each webExecute run.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 by INITTRN when the first URL parameter names one of the three AJAX entry points;
      /// webExecute builds the page through the master page only while this is still 0, and
      /// ExecuteStartEvent returns it.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// Two-step write flag carried in hidden field IsConfirmed. CONFIRM_610 sets it to 1 once
      /// validation passes, and btn_enter writes only when it arrives as 1. ResetCaption610,
      /// btn_Check and insert_Check put it back to 0.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Posted back through hidden field IsModified and read again on POST; EndLevel61196 clears
      /// it after each commit or rollback.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// Sticky error flag. Once any step sets it to 1, the later steps of CONFIRM_610,
      /// Insert61196, Update61196 and delete are skipped, EndLevel61196 rolls back instead of
      /// committing, and set_caption adds no confirmation message.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Last action taken: btn_enter sets 1, btn_Check sets 3, and the 'K2BCLOSE' branch of
      /// Process sets 3 unless it already holds 4.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 when a keyed read (GetKey61196, getByPrimaryKey, Load61196, move_next,
      /// move_previous or the scan) finds a row; all of them except Load61196 set it to 0 on a
      /// miss. btn_enter and btn_Check branch on the value GetKey61196 leaves here.
      /// </summary>
      private short RcdFound196 ;
      /// <summary>
      /// Guards the title reset in standaloneModal, which runs in "INS" only while this is 0.
      /// CheckExtendedTable61196 sets it to 1 around its own standaloneModal call and leaves it at
      /// 1, so later "INS" calls in the same request keep the title too.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Numeric key from the URL or hidden field _TIPOSTENENCIASID. A nonzero value replaces
      /// A2981Tipos in standaloneNotModal, and the gxajaxAggSel2 request echoes it back.
      /// </summary>
      private int AV19TiposT ;
      /// <summary>
      /// Set to 1 by EndLevel61196 after a commit; AfterTrn acts on it once and resets it, so the
      /// navigation after a write happens once per request.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// Numeric key part, shown in the TIPOSTENENCIASID edit with six digits. On POST it must
      /// parse into 0..999999. In "INS" BeforeValidate61196 replaces it with the number from
      /// pobtienesigidtipotenecia, and a nonzero AV19TiposT overrides it in standaloneNotModal.
      /// </summary>
      private int A2981Tipos ;
      private int edtTiposTenenciasId_Enabled ;
      private int edtTiposTenenciasDesc_Enabled ;
      /// <summary>
      /// Numeric key as last loaded, carried in hidden field Z2981Tipos; btn_enter, btn_Check and
      /// btn_delete treat A2981Tipos != Z2981Tipos as a key change.
      /// </summary>
      private int Z2981Tipos ;
      private int GX_JID ;
      private int idxLst ;
      /// <summary>
      /// Scratch int for the out parameter of pobtienesigidtipotenecia, seeded with the current
      /// A2981Tipos before each call.
      /// </summary>
      private int GXt_int2 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Text key part, posted through the CVEFTEMT control, which standaloneNotModal hides, and
      /// upper-cased on POST. A nonblank AV18CveFte replaces it. It is the single argument of the
      /// parent lookups in CheckExtendedTable61196 and gxLoad_13.
      /// </summary>
      private string A42CveFteM ;
      /// <summary>
      /// Mode string compared as "INS", "UPD", "DLT" or "DSP". It comes from the first URL
      /// parameter, then on POST from hidden field Mode and finally _MODE, the later read winning.
      /// getByPrimaryKey and delete switch it temporarily through sMode196.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Text key from the URL or hidden field _CVEFTEMT. When nonblank, standaloneNotModal copies
      /// it into A42CveFteM and disables that edit, so the page then works on rows of that one text
      /// key.
      /// </summary>
      private string AV18CveFte ;
      private string lblK2bpgmdesc_Name ;
      private string lblTextblocktipostenenciasid_Name ;
      private string lblTextblocktipostenenciasdesc_Name ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Control to focus, emitted by include_jscripts as a GXSetUserFocus call when nonblank.
      /// Event methods point it at the field in error, or at the Enter button after a successful
      /// confirmation.
      /// </summary>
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
      private string lblTextblocktipostenenciasid_Internalname ;
      private string lblTextblocktipostenenciasid_Jsonclick ;
      private string edtTiposTenenciasId_Internalname ;
      private string edtTiposTenenciasId_Jsonclick ;
      private string lblTextblocktipostenenciasdesc_Internalname ;
      private string lblTextblocktipostenenciasdesc_Jsonclick ;
      private string edtTiposTenenciasDesc_Internalname ;
      /// <summary>
      /// Description, at most 40 characters in its edit, upper-cased on POST and required by
      /// CheckExtendedTable61196 to be nonblank after right-trimming; it is the one non-key value
      /// passed to the insert and update cursors.
      /// </summary>
      private string A2982Tipos ;
      private string edtTiposTenenciasDesc_Jsonclick ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      /// <summary>
      /// CSS class of the message list: "ErrorViewer" from initialize_properties, "K2BWarning" in
      /// "DLT" mode and "K2BMessage" after a successful insert or update; read when
      /// wb_table7_15_61196 writes the messages.
      /// </summary>
      private string this_Class ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Caption ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      /// <summary>
      /// Text key as last loaded, carried in hidden field Z42CveFteM and compared with A42CveFteM
      /// to detect a key change; btn_enter and btn_delete copy it back into A42CveFteM when the key
      /// was changed.
      /// </summary>
      private string Z42CveFteM ;
      /// <summary>
      /// Description as last read, carried in hidden field Z2982Tipos;
      /// CheckOptimisticConcurrency61196 compares it with the row read again by cursor 0 to detect
      /// a change made since the page was loaded.
      /// </summary>
      private string Z2982Tipos ;
      /// <summary>
      /// Title text passed to pgettransactiontitle and carried in hidden field _PGMDESC; load and
      /// check steps reset it to the same fixed text.
      /// </summary>
      private string AV20Pgmdes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switches it to "DSP" or "DLT"; each switch
      /// is followed by a restore from here.
      /// </summary>
      private string sMode196 ;
      /// <summary>
      /// Posted _EventName, cut down by Process to the bare event name before it is matched.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV11K2BPgm ;
      private string AV12K2BBtn ;
      private string sDynURL ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string FormProcess ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char9 ;
      private bool wbErr ;
      private bool returnInSub ;
      private bool addContentType ;
      /// <summary>
      /// URL returned by pk2bstackgoback in S112 and turned into the redirect target stored in
      /// wjLoc.
      /// </summary>
      private string AV13K2BUrl ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GXMasterPage MasterPageObj ;
      private IDataReader T00612 ;
      private IDataReader T00613 ;
      private IDataReader T00614 ;
      private IGxDataStore dsDefault ;
      private IDataReader T00615 ;
      /// <summary>
      /// Cursor provider built in initialize. execute(n) runs cursor n with the given arguments and
      /// fills the buffers listed in slot n, getStatus(n) reports its outcome, and close(n)
      /// releases it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: one-element arrays filled by the cursor whose slot they occupy in
      /// pr_default. Index 0 holds the current row, so a value must be copied out before the same
      /// cursor reads again.
      /// </summary>
      private int[] T00615_A2981Tipos ;
      private string[] T00615_A2982Tipos ;
      private string[] T00615_A42CveFteM ;
      private string[] T00614_A42CveFteM ;
      private IDataReader T00616 ;
      private string[] T00616_A42CveFteM ;
      private IDataReader T00617 ;
      private string[] T00617_A42CveFteM ;
      private int[] T00617_A2981Tipos ;
      private int[] T00613_A2981Tipos ;
      private string[] T00613_A2982Tipos ;
      private string[] T00613_A42CveFteM ;
      private IDataReader T00618 ;
      private string[] T00618_A42CveFteM ;
      private int[] T00618_A2981Tipos ;
      private IDataReader T00619 ;
      private string[] T00619_A42CveFteM ;
      private int[] T00619_A2981Tipos ;
      private int[] T00612_A2981Tipos ;
      private string[] T00612_A2982Tipos ;
      private string[] T00612_A42CveFteM ;
      private IDataReader T006113 ;
      private string[] T006113_A42CveFteM ;
      private int[] T006113_A2950SModi ;
      private IDataReader T006114 ;
      private string[] T006114_A42CveFteM ;
      private int[] T006114_A2753SInco ;
      private IDataReader T006115 ;
      private string[] T006115_A42CveFteM ;
      private long[] T006115_A3PredioId ;
      private IDataReader T006116 ;
      private string[] T006116_A42CveFteM ;
      private int[] T006116_A2981Tipos ;
      private SdtContext AV14Contex ;
      private GXWebForm Form ;
      /// <summary>
      /// Request guard that returns at once when GxWebError is nonzero; with zero it does nothing
      /// more.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Dispatches on the first URL parameter. Three right-trimmed names select AJAX replies, each
      /// reading its own arguments with GetNextPar and setting gxajaxcallmode to 1 so no page is
      /// built. Any other value is taken as the mode, followed by the text key and the numeric key,
      /// the same comma-separated query that RenderHtmlOpenForm puts in the form action.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = GetNextPar( ) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel2_" + StringUtil.RTrim( "TIPOSTENENCIASID")) == 0 )
         {
            // The argument is parsed with NumberUtil.Val and cast to int before
            // GX2ASATIPOSTENENCIASID61196 echoes it.
            AV19TiposT = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            gxajaxcallmode = 1;
            GX2ASATIPOSTENENCIASID61196( AV19TiposT) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel3_" + StringUtil.RTrim( "TIPOSTENENCIASID")) == 0 )
         {
            // Arguments come in the order the client sends them, text key first and then mode;
            // GX3ASATIPOSTENENCIASID61196 computes a number only when that mode is "INS".
            A42CveFteM = GetNextPar( ) ;
            Gx_mode = GetNextPar( ) ;
            gxajaxcallmode = 1;
            GX3ASATIPOSTENENCIASID61196( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_" + StringUtil.RTrim( "gxLoad_13")) == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            gxajaxcallmode = 1;
            gxLoad_13( A42CveFteM) ;
         }
         else
         {
            // Normal page path. Example: the query UPD,ABC,12 gives Gx_mode "UPD", AV18CveFte
            // "ABC" and AV19TiposT 12.
            Gx_mode = gxfirstwebparm ;
            AV18CveFte = GetNextPar( ) ;
            AV19TiposT = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
            lblK2bpgmdesc_Name = "K2bpgmdesc" ;
            lblTextblocktipostenenciasid_Name = "Textblocktipostenenciasid" ;
            lblTextblocktipostenenciasdesc_Name = "Textblocktipostenenciasdesc" ;
            // These items become meta tags when RenderHtmlHeaders writes the head.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "tipo de tenencia", 0) ;
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
            context.wbHandled = 0 ;
            // On a postback the caller URL comes back from hidden field sCallerURL, so the first
            // referer survives the round trips; on the first GET it is the Referer header. Draw,
            // Update61196 and delete use it as the way back.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Initial focus target; later steps may replace it, and include_jscripts emits
            // whatever value remains.
            GX_FocusControl = edtCveFteMT_Internalname ;
            wbErr = false ;
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores; IsMain true makes
      /// cleanup close the connections at the end of the request.
      /// </summary>
      public ttipostenencias( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and its Default data store; IsMain false
      /// leaves the connections open for the caller.
      /// </summary>
      public ttipostenencias( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and both key values, then runs the page. On the normal page path INITTRN,
      /// called from webExecute, assigns these same three fields again from the request parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TiposTenenciasId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV18CveFte = aP1_CveFteMT;
         this.AV19TiposT = aP2_TiposTenenciasId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Per-request driver. initialize must come first because it resets the fields and builds
      /// pr_default, which the gxLoad_13 handler in INITTRN and all later events use. Only a
      /// non-AJAX request without error loads the master page hk2bwwmasterpagenostack by name,
      /// giving it a new context that shares the handle, data stores and HTTP context, and passes
      /// this object as its data area. cleanup runs after either branch.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         if ( gxajaxcallmode == 0 && GxWebError == 0 )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("GeneXus.Programs", "hk2bwwmasterpagenostack", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses the response. nUserReturn 1 means leave the page: with a blank caller URL a small
      /// page that closes the window, otherwise a redirect to it. A pending wjLoc, set by S112,
      /// Update61196 or delete, is redirected to and cleared. Otherwise the button flags and
      /// caption are settled first and the whole form is written starting at wb_table1_2_61196.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( context.wjLoc) != ""  )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "" ;
            }
            else
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               /* Form start */
               wb_table1_2_61196( true) ;
            }
         }
      }

      /// <summary>
      /// End of the nested table chain, reached from wb_table5_12_61196e after the outer table is
      /// closed; it writes nothing.
      /// </summary>
      protected void wb_table1_2_61196e( bool wbgen )
      {
         if ( wbgen )
         {
         }
      }

      /// <summary>
      /// Opens the outermost K2BTablePortal table and its first cell, then hands over to the header
      /// table. The body is one call chain: each builder writes its opening tags and calls the
      /// builder of its first nested table, and each matching e method closes the current cell and
      /// opens the next. Moving a section therefore means moving a call, not a block of markup.
      /// </summary>
      protected void wb_table1_2_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableportal_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePortal") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePortal") ;
               context.WriteHtmlText( "\"") ;
            }
            // Zero border is set both as the border attribute and as an inline border-width style
            // collected in sStyleString.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // NToC renders 0 with no decimals and LTrim drops the padding, so the attributes read
            // cellpadding="0" and cellspacing="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // sStyleString is rebuilt for every table, so only this table's own styles are
            // written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Runs once the header table is closed: ends the header row and opens the row for the
      /// separator table.
      /// </summary>
      protected void wb_table2_3_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table3_8_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the separator table, opens the row that holds the top border table.
      /// </summary>
      protected void wb_table3_8_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table4_10_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the top border table, opens the row for the main K2BTableTrnBorder table.
      /// </summary>
      protected void wb_table4_10_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table5_12_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the outermost table once the border table is done. With wbgen false it writes no
      /// closing tags but still passes false up to wb_table1_2_61196e.
      /// </summary>
      protected void wb_table5_12_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_61196e( true) ;
         }
         else
         {
            wb_table1_2_61196e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnBorder table, which holds the top-left dimension cell, the message
      /// viewer, the content area and the footer, and starts with the dimension table.
      /// </summary>
      protected void wb_table5_12_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborder_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorder") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorder") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table6_13_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the top-left dimension table, opens the full-width cell for the message viewer.
      /// </summary>
      protected void wb_table6_13_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the message viewer, opens a three-column row for the upper border separator.
      /// </summary>
      protected void wb_table7_15_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_18_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Leaves an empty first cell and opens the cell for the content table.
      /// </summary>
      protected void wb_table8_18_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table9_20_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the content table, opens a three-column row for the closing border separator.
      /// </summary>
      protected void wb_table9_20_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_37_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Leaves an empty first cell and opens the cell for the tab-page footer that holds the
      /// buttons.
      /// </summary>
      protected void wb_table10_37_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table11_39_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the footer, opens the cell for the bottom-right dimension table.
      /// </summary>
      protected void wb_table11_39_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table12_48_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens a three-column row for the bottom page border table.
      /// </summary>
      protected void wb_table12_48_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table13_50_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the border table after its last row; control then climbs back through
      /// wb_table5_12_61196e.
      /// </summary>
      protected void wb_table13_50_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table5_12_61196e( true) ;
         }
         else
         {
            wb_table5_12_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table. It sets no border, so sStyleString stays
      /// empty and no style attribute is written.
      /// </summary>
      protected void wb_table13_50_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table13_50_61196e( true) ;
         }
         else
         {
            wb_table13_50_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom-right k2BTableDimensions table inside the footer row.
      /// </summary>
      protected void wb_table12_48_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table12_48_61196e( true) ;
         }
         else
         {
            wb_table12_48_61196e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTabPageFooter table and passes its single cell to the transaction
      /// footer.
      /// </summary>
      protected void wb_table11_39_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabPageFooter") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabPageFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table14_40_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the tab-page footer once the transaction footer is done.
      /// </summary>
      protected void wb_table14_40_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table11_39_61196e( true) ;
         }
         else
         {
            wb_table11_39_61196e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnFooter table, which unlike the surrounding tables uses cellpadding 2
      /// and cellspacing 1, then writes the button container into its cell.
      /// </summary>
      protected void wb_table14_40_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnfooter_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnFooter") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table15_41_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the footer table after the button container.
      /// </summary>
      protected void wb_table15_41_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table14_40_61196e( true) ;
         }
         else
         {
            wb_table14_40_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the three action buttons. Each gx_button_ctrl2 call passes nJScriptCode 5, so a
      /// click calls GX_setevent with the button's event string, and Process later strips the
      /// leading E and trailing dot.
      /// </summary>
      protected void wb_table15_41_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblBottomactionscontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableGridAction") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableGridAction") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Enter button: its caption comes from E11612 and its enabled flag from
            // standaloneModal and disable_std_buttons. The event string EENTER. reaches Process,
            // is reduced to ENTER and runs btn_enter.
            gx_button_ctrl2( 1, bttBtn_enterbutton_Internalname, bttBtn_enterbutton_Caption, "", "", StyleString, ClassString, 1, bttBtn_enterbutton_Enabled, 5, bttBtn_enterbutton_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TTiposTenencias.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Check button: ECHECK. dispatches to btn_Check, which validates and then rolls back
            // without writing; standaloneModal disables it in "DSP".
            gx_button_ctrl2( 1, bttBtn_checkbutton_Internalname, "Verificar", "", "", StyleString, ClassString, 1, bttBtn_checkbutton_Enabled, 5, bttBtn_checkbutton_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TTiposTenencias.htm'");
            skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // Cancel is passed enabled as a literal 1, so it stays active in every mode. The C#
            // literal puts E\'K2BCLOSE\'. inside a single-quoted script string, where \' is a
            // quote, so the event becomes E'K2BCLOSE'. and Process matches 'K2BCLOSE'.
            gx_button_ctrl2( 1, bttBtn_cancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_cancelbutton_Jsonclick, "E\\'K2BCLOSE\\'.", TempTags, "", "", "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_41_61196e( true) ;
         }
         else
         {
            wb_table15_41_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableTrnBorderSeparator table below the content area.
      /// </summary>
      protected void wb_table10_37_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table10_37_61196e( true) ;
         }
         else
         {
            wb_table10_37_61196e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnContent table: a data cell followed by a zero-width cell for the
      /// K2BTableTrnMinHeight table.
      /// </summary>
      protected void wb_table9_20_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrncontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnContent") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table16_21_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the data content table, opens the zero-width cell for the minimum-height table.
      /// </summary>
      protected void wb_table16_21_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table17_34_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the content table and continues with the border separator below it.
      /// </summary>
      protected void wb_table17_34_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_61196e( true) ;
         }
         else
         {
            wb_table9_20_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableTrnMinHeight table in the zero-width cell.
      /// </summary>
      protected void wb_table17_34_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table17_34_61196e( true) ;
         }
         else
         {
            wb_table17_34_61196e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableTrnDataContent table; its rows with ids K2BDataAreaBegin and
      /// K2BDataAreaEnd come before and after the field table.
      /// </summary>
      protected void wb_table16_21_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataContent") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_22_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the row that holds the field table.
      /// </summary>
      protected void wb_table18_22_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_24_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After the fields, opens the K2BDataAreaEnd row for the bottom separator.
      /// </summary>
      protected void wb_table19_24_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table20_31_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the data content table and returns to the content table's next cell.
      /// </summary>
      protected void wb_table20_31_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table16_21_61196e( true) ;
         }
         else
         {
            wb_table16_21_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty bottom K2BTableTrnDataSeparator table.
      /// </summary>
      protected void wb_table20_31_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_31_61196e( true) ;
         }
         else
         {
            wb_table20_31_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the fields: the text key edit, then a label and an edit for the numeric key and for
      /// the description. Their HTML names are the internal names from initialize_properties, which
      /// are also the names standaloneStartupServer reads with cgiGet on POST, so renaming one side
      /// breaks the round trip.
      /// </summary>
      protected void wb_table19_24_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTabGeneralData") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabGeneralData") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Text key edit, passed nVisible from edtCveFteMT_Visible, which standaloneNotModal
            // sets to 0, and nRTVisible 0. Traced through gx_single_line_edit2, it becomes a
            // hidden input named CVEFTEMT plus an empty hidden span, so the key still posts back;
            // a disabled edit takes the same path.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipostenenciasid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblocktipostenenciasid_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Numeric key edit with nVisible 1 and nRTEnabled 1 but, after standaloneNotModal,
            // nEnabled 0. gx_single_line_edit2 then writes the input styled display:none, so it
            // still posts, and a span with the value formatted by ZZZZZ9, for example 12 shown as
            // 12 without leading zeros.
            gx_single_line_edit2( edtTiposTenenciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2981Tipos), 6, 0, ".", "")), 6, 6, 1, 0, edtTiposTenenciasId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2981Tipos), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTiposTenenciasId_Jsonclick, "", 0, 1, 1, "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktipostenenciasdesc_Internalname, 1, 1, 0, "Descripción", "", "", 0, lblTextblocktipostenenciasdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Description edit with nRTEnabled 0. While enabled it is a plain 40-character input.
            // In "DSP" or "DLT", where it is disabled, no input is written: instead a hidden field
            // carries the value and a read-only span shows it.
            gx_single_line_edit2( edtTiposTenenciasDesc_Internalname, StringUtil.RTrim( A2982Tipos), 40, 40, 1, 0, edtTiposTenenciasDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2982Tipos, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTiposTenenciasDesc_Jsonclick, "", 0, 1, 1, "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table19_24_61196e( true) ;
         }
         else
         {
            wb_table19_24_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty top K2BTableTrnDataSeparator table.
      /// </summary>
      protected void wb_table18_22_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnDataSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_61196e( true) ;
         }
         else
         {
            wb_table18_22_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableTrnBorderSeparator table above the content area.
      /// </summary>
      protected void wb_table8_18_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_61196e( true) ;
         }
         else
         {
            wb_table8_18_61196e( false) ;
         }
      }

      /// <summary>
      /// Wraps the message list in the K2BTabGridErrorViewerContainer table. The list takes
      /// this_Class at render time, so it shows the class chosen by standaloneModal or by a
      /// successful write.
      /// </summary>
      protected void wb_table7_15_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTabGridErrorViewerContainer") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = this_Class;
            StyleString = "";
            // gx_msg_list2 prints the context message list and then empties it.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_61196e( true) ;
         }
         else
         {
            wb_table7_15_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty top-left k2BTableDimensions table in the first cell of the border table.
      /// </summary>
      protected void wb_table6_13_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "k2BTableDimensions") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_61196e( true) ;
         }
         else
         {
            wb_table6_13_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableTrnBorderTop table.
      /// </summary>
      protected void wb_table4_10_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderTop") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_61196e( true) ;
         }
         else
         {
            wb_table4_10_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTableWWSeparatorMinHeight table between header and border.
      /// </summary>
      protected void wb_table3_8_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_61196e( true) ;
         }
         else
         {
            wb_table3_8_61196e( false) ;
         }
      }

      /// <summary>
      /// Opens the K2BTableFormHeader table with the program description label, whose caption
      /// E11612 sets from pgettransactiontitle, and then nests the page border table.
      /// </summary>
      protected void wb_table2_3_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTableFormHeader") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFormHeader") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( (StringUtil.StrCmp("none", "")!=0) && (StringUtil.StrCmp("none", "none")!=0) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TTiposTenencias.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_5_61196( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the header table and passes control to wb_table2_3_61196e to continue the outer
      /// table.
      /// </summary>
      protected void wb_table21_5_61196e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_61196e( true) ;
         }
         else
         {
            wb_table2_3_61196e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table under the header.
      /// </summary>
      protected void wb_table21_5_61196( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != "" )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_61196e( true) ;
         }
         else
         {
            wb_table21_5_61196e( false) ;
         }
      }

      /// <summary>
      /// Runs the start-up sequence as one call.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: first the Start event and the posted or loaded values, then the edit
      /// locks computed from the final mode, then event dispatch, so an event handler sees both.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event, then loads state. On POST it restores what the previous render
      /// stored in hidden fields, reads the edits and reapplies the URL keys. On GET it reapplies
      /// the URL keys, fetches the row unless the mode is "INS", and in "DLT" runs the delete
      /// checks at once. Nothing is loaded if AnyError is already set after the Start event.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0 ;
         /* Execute Start event if defined. */
         E11612 ();
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z values restored from the previous render, used by btn_enter to tell whether the
               // user changed the key.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               Z2981Tipos = (int)(NumberUtil.CToN( cgiGet( "Z2981Tipos"), "", "")) ;
               Z2982Tipos = GXUtil.ValueDecode( cgiGet( "Z2982Tipos")) ;
               // IsConfirmed returns as rendered, carrying the first Enter's successful validation
               // into the second request.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               // The _MODE read below overwrites this value; RenderHtmlCloseForm writes both from
               // the same Gx_mode.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT")) ;
               AV19TiposT = (int)(NumberUtil.CToN( cgiGet( "_TIPOSTENENCIASID"), "", "")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE")) ;
               AV20Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC")) ;
               // Upper-cased here on the server as well as by the edit's onBlur script in the
               // browser.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               // Range check on the posted number before the cast. Example: posting 1000000 or -1
               // adds the "badnum" message, sets AnyError, moves focus to the field and leaves
               // A2981Tipos at 0; posting 42 stores 42.
               if ( ( ( NumberUtil.CToN( cgiGet( edtTiposTenenciasId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTiposTenenciasId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTiposTenenciasId_Internalname;
                  wbErr = true;
                  A2981Tipos = 0;
               }
               else
               {
                  A2981Tipos = (int)(NumberUtil.CToN( cgiGet( edtTiposTenenciasId_Internalname), "", "")) ;
               }
               A2982Tipos = StringUtil.Upper( cgiGet( edtTiposTenenciasDesc_Internalname)) ;
               // Runs after the edits are read, so a nonblank AV18CveFte or nonzero AV19TiposT
               // replaces the posted key values.
               standaloneNotModal( ) ;
            }
            else
            {
               // standaloneNotModal runs before the lookup so the URL keys are already in
               // A42CveFteM and A2981Tipos when getByPrimaryKey uses them.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode196 = Gx_mode ;
                  Gx_mode = "UPD" ;
                  Gx_mode = sMode196 ;
               }
               standaloneModal( ) ;
               // Every mode but "INS" needs an existing row. Example: opening UPD,ABC,12 with no
               // such row adds "noinsert" and sets AnyError, and getByPrimaryKey has already
               // disabled Enter and Check.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound196 == 1 )
                  {
                     // Running CONFIRM_610 while serving the GET of a delete page checks the
                     // references and sets IsConfirmed to 1 when none block, so the first Enter
                     // click deletes; set_caption then adds the "confdelete" message.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_610( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event. The first character is the type, and for type E a trailing dot
      /// is dropped. Example: EENTER. gives type E and ENTER., then ENTER, which calls btn_enter.
      /// ECHECK. calls btn_Check and E'K2BCLOSE'. calls E12612. Any nonempty event marks wbHandled,
      /// even one that matches none of these.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: 'E12612' */
                        E12612 ();
                        // After a cancel nKeyPressed becomes 3 unless it already holds 4.
                        if ( ! ( nKeyPressed == 4 ) )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks all three edits in "DSP" and "DLT" so the shown row cannot be edited; only "DSP"
      /// also disables Enter, which in "DLT" confirms the delete.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtTiposTenenciasId_Enabled = 0;
            edtTiposTenenciasDesc_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds an information message (type 0) when the last validation passed: "confdelete" in
      /// "DLT", "mustconfirm" otherwise. It runs in Draw before the message list is written, so the
      /// message appears on the same page.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Post-commit step, acting only when EndLevel61196 has set trnEnded. It runs E13612 and
      /// clears the flag, so a second call in the same request does nothing, and stops if
      /// nUserReturn is 1. Otherwise it recomputes the mode-dependent state; after an insert it
      /// also clears all fields and reapplies the URL keys for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: 'E13612' */
            E13612 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll61196( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation without writing. BeforeValidate61196 runs first, which in "INS" obtains the
      /// number for the new key. Then "DLT" checks for referencing rows, while other modes check
      /// the parent key and the description. IsConfirmed becomes 1 only if AnyError is still 0, so
      /// a failed check leaves the next Enter validating again.
      /// </summary>
      protected void CONFIRM_610( )
      {
         BeforeValidate61196( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls61196( ) ;
            }
            else
            {
               CheckExtendedTable61196( ) ;
               if ( AnyError == 0 )
               {
                  ZM61196( 13) ;
               }
               CloseExtendedTableCursors61196( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues610( ) ;
         }
      }

      /// <summary>
      /// Called after a successful insert so the next row entered needs its own confirmation.
      /// </summary>
      protected void ResetCaption610( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. pgettransactiontitle receives the mode and title text and returns the page
      /// title and the Enter caption. On POST this runs before standaloneStartupServer reads the
      /// hidden fields, so it sees the mode from INITTRN and the title text set by initialize.
      /// </summary>
      protected void E11612( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV20Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm ;
         lblK2bpgmdesc_Caption = AV11K2BPgm ;
         bttBtn_enterbutton_Caption = AV12K2BBtn ;
      }

      /// <summary>
      /// After a committed write, navigates back through S112.
      /// </summary>
      protected void E13612( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Cancel: navigates back through S112; nothing is written or rolled back here.
      /// </summary>
      protected void E12612( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Navigation back: pk2bstackgoback returns a URL, formatLink turns it into a link, and Draw
      /// redirects to it. E13612 runs from AfterTrn after Update61196 or delete, so this value
      /// replaces the sCallerURL they stored in wjLoc.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Records the values later used to detect changes. GX_JID 12 or 0 records the description:
      /// outside "INS" from cursor 1's buffer, which getByPrimaryKey has just filled, and in "INS"
      /// from the current A2982Tipos. GX_JID -12, used by Load61196, copies all three current
      /// values into the Z fields. Example: loading description CASA in "UPD" leaves Z2982Tipos
      /// CASA for the concurrency check.
      /// </summary>
      protected void ZM61196( int GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2982Tipos = T00613_A2982Tipos[0] ;
            }
            else
            {
               Z2982Tipos = A2982Tipos ;
            }
         }
         if ( GX_JID == -12 )
         {
            Z2981Tipos = A2981Tipos ;
            Z2982Tipos = A2982Tipos ;
            Z42CveFteM = A42CveFteM ;
         }
      }

      /// <summary>
      /// Applies the URL keys and locks the key edits. The text key edit is hidden here; a nonblank
      /// AV18CveFte replaces A42CveFteM and disables its edit, and a nonzero AV19TiposT replaces
      /// A2981Tipos. The numeric edit is disabled here too, so its value comes from the URL, the
      /// posted copy or BeforeValidate61196. Example: AV19TiposT 7 with a posted 9 leaves
      /// A2981Tipos at 7.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCveFteMT_Visible = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            A42CveFteM = AV18CveFte ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( ! (0==AV19TiposT) )
         {
            A2981Tipos = AV19TiposT ;
         }
         edtTiposTenenciasId_Enabled = 0;
         if ( ! (0==AV19TiposT) )
         {
            edtTiposTenenciasId_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets the mode-dependent state: the warning class for the message list in "DLT", Enter and
      /// Check disabled in "DSP" and enabled otherwise, and the title reset in "INS" while
      /// Gx_BScreen is 0. Each call recomputes the buttons from the current Gx_mode, so a call made
      /// while getByPrimaryKey has switched to "DSP" leaves them disabled until the next call.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV20Pgmdes = "tipo de tenencia" ;
         }
      }

      /// <summary>
      /// Reads the row by both key parts through cursor 3. On a hit it takes the description,
      /// copies all three values into the Z fields with ZM61196(-12) and sets RcdFound196. On a
      /// miss the fields stay as they were. OnLoadActions61196 runs either way.
      /// </summary>
      protected void Load61196( )
      {
         pr_default.execute(3, new Object[] {A42CveFteM, A2981Tipos});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound196 = 1;
            A2982Tipos = T00615_A2982Tipos[0] ;
            ZM61196( -12) ;
         }
         pr_default.close(3);
         OnLoadActions61196( ) ;
      }

      protected void OnLoadActions61196( )
      {
         AV20Pgmdes = "tipo de tenencia" ;
      }

      /// <summary>
      /// Field checks before a write. Gx_BScreen is 1 during standaloneModal so the title is not
      /// reset, and it is left at 1. Cursor 2 looks up A42CveFteM, and status 101 reports the
      /// missing parent with focus on the text key. A description that is blank after
      /// right-trimming is rejected; example: three spaces trim to empty and set AnyError.
      /// </summary>
      protected void CheckExtendedTable61196( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV20Pgmdes = "tipo de tenencia" ;
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         pr_default.close(2);
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2982Tipos), "") == 0 )
         {
            GX_msglist.addItem("Aviso - No agrego  el campo de uso, favor de verificarlo", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Pairs with CheckExtendedTable61196, which opens cursor 2.
      /// </summary>
      protected void CloseExtendedTableCursors61196( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// AJAX check that A42CveFteM exists, through cursor 4. The reply is an array literal that
      /// gains a trailing 101 only when the lookup failed: new Array( new Array()) when found, new
      /// Array( new Array(),101) when not. The parameter shadows the field of the same name.
      /// </summary>
      protected void gxLoad_13( string A42CveFteM )
      {
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Existence check by both key parts through cursor 5. It sets RcdFound196 but loads no
      /// column, so the A and Z fields keep their posted values.
      /// </summary>
      protected void GetKey61196( )
      {
         pr_default.execute(5, new Object[] {A42CveFteM, A2981Tipos});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound196 = 1;
         }
         else
         {
            RcdFound196 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Full load by key through cursor 1. On a hit, ZM61196(12) records the description while
      /// Gx_mode still holds the real mode; the row goes into the A fields and the key into the Z
      /// fields, and Load61196 reruns under "DSP". On a miss the description is cleared and
      /// standaloneModal runs as "DSP", which disables Enter and Check. Gx_mode is restored from
      /// sMode196 in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A42CveFteM, A2981Tipos});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM61196( 12) ;
            RcdFound196 = 1;
            A2981Tipos = T00613_A2981Tipos[0] ;
            A2982Tipos = T00613_A2982Tipos[0] ;
            A42CveFteM = T00613_A42CveFteM[0] ;
            Z42CveFteM = A42CveFteM ;
            Z2981Tipos = A2981Tipos ;
            sMode196 = Gx_mode ;
            Gx_mode = "DSP" ;
            Load61196( ) ;
            Gx_mode = sMode196 ;
         }
         else
         {
            RcdFound196 = 0;
            InitializeNonKey61196( ) ;
            sMode196 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode196 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Existence check followed by the full load; getByPrimaryKey sets RcdFound196 again, so its
      /// result is the one left.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey61196( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A42CveFteM, A2981Tipos) order, comparing the text with StrCmp
      /// and then the number. Cursor 6 rows that sort before the current key are skipped; if the
      /// row it stops on sorts after the key, that row becomes the new key. Example: at (B,5) with
      /// rows (A,9) and (B,7), (A,9) is skipped and the key becomes (B,7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound196 = 0;
         pr_default.execute(6, new Object[] {A42CveFteM, A2981Tipos});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00618_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00618_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00618_A2981Tipos[0] < A2981Tipos ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00618_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00618_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00618_A2981Tipos[0] > A2981Tipos ) ) )
            {
               A42CveFteM = T00618_A42CveFteM[0] ;
               A2981Tipos = T00618_A2981Tipos[0] ;
               RcdFound196 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next. Cursor 7 rows that sort after the current key are skipped; a
      /// following row that sorts before it becomes the new key. Example: at (B,5) with rows (C,1)
      /// and (B,3), (C,1) is skipped and the key becomes (B,3).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound196 = 0;
         pr_default.execute(7, new Object[] {A42CveFteM, A2981Tipos});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00619_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00619_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00619_A2981Tipos[0] > A2981Tipos ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00619_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00619_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00619_A2981Tipos[0] < A2981Tipos ) ) )
            {
               A42CveFteM = T00619_A42CveFteM[0] ;
               A2981Tipos = T00619_A2981Tipos[0] ;
               RcdFound196 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the operation from whether the key exists, the mode and whether the key differs
      /// from its Z copy. Writes happen only when IsConfirmed is 1; otherwise CONFIRM_610 validates
      /// and moves focus to Enter, so the user clicks twice. Example in "UPD": the first click
      /// validates and set_caption shows "mustconfirm", and the second calls Update61196.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey61196( ) ;
         if ( RcdFound196 == 1 )
         {
            // An existing key in "INS" is a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2981Tipos != Z2981Tipos ) )
            {
               A42CveFteM = Z42CveFteM ;
               A2981Tipos = Z2981Tipos ;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_610( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               Update61196( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               CONFIRM_610( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
         else
         {
            // No row for the key. A changed key goes to the insert path, as does an unchanged key
            // in any mode but "UPD". "UPD" with the loaded key unchanged means the loaded row is
            // gone, reported as "recdeleted".
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2981Tipos != Z2981Tipos ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert61196( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_610( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert61196( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                  }
                  else
                  {
                     CONFIRM_610( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname ;
                     }
                  }
               }
            }
         }
         // Runs after every branch but acts only if a write committed in this request.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete with the same two-step rule: a key changed from the loaded one is set back to the Z
      /// values with "getbeforedlt"; otherwise IsConfirmed 1 deletes, and anything else validates
      /// first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2981Tipos != Z2981Tipos ) )
         {
            A42CveFteM = Z42CveFteM ;
            A2981Tipos = Z2981Tipos ;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               CONFIRM_610( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the same branching as btn_enter but only validates. IsConfirmed is cleared at the
      /// start and again by insert_Check, so a check never arms a write. At the end cursors 1 and 0
      /// are closed, the data stores are rolled back and focus moves to the description.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey61196( ) ;
         if ( RcdFound196 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2981Tipos != Z2981Tipos ) )
            {
               A42CveFteM = Z42CveFteM ;
               A2981Tipos = Z2981Tipos ;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2981Tipos != Z2981Tipos ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TTiposTenencias");
         GX_FocusControl = edtTiposTenenciasDesc_Internalname ;
      }

      /// <summary>
      /// Validation for Check: CONFIRM_610, then IsConfirmed back to 0 so the result cannot lead to
      /// a write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_610( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Same validation as insert_Check; CONFIRM_610 chooses the checks from Gx_mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Same as insert_Check; in "DLT" CONFIRM_610 runs the reference checks instead of the field
      /// checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped in "INS". Otherwise cursor 0 reads the row again by key: status 103 reports the
      /// "lock" message, and status 101 or a description different from Z2982Tipos reports
      /// "waschg", both setting AnyError so the write is skipped. Example: the page loaded CASA and
      /// the row now holds RENTA, so the update stops. Cursor 0 stays open; EndLevel61196 closes it
      /// outside "INS".
      /// </summary>
      protected void CheckOptimisticConcurrency61196( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A2981Tipos});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new Object[] {"ALTIPOSTENENCIAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2982Tipos, T00612_A2982Tipos[0]) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new Object[] {"ALTIPOSTENENCIAS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert sequence: number for the new key in "INS", field checks, Z update, concurrency
      /// check outside "INS", then cursor 8 with number, description and text key. Status 1 from
      /// the insert is reported as a duplicate key. Success sets the K2BMessage class, adds
      /// "sucadded" and resets IsConfirmed. A failed concurrency check reloads the row instead.
      /// EndLevel61196 then commits or rolls back.
      /// </summary>
      protected void Insert61196( )
      {
         BeforeValidate61196( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61196( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM61196( 12) ;
            CheckOptimisticConcurrency61196( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm61196( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert61196( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A2981Tipos, A2982Tipos, A42CveFteM});
                     pr_default.close(8);
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           ResetCaption610( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load61196( ) ;
            }
            EndLevel61196( ) ;
         }
         CloseExtendedTableCursors61196( ) ;
      }

      /// <summary>
      /// Update sequence: field checks, the concurrency check against Z2982Tipos, then cursor 9,
      /// which gets the description followed by the two key parts. On success the caller URL is
      /// queued in wjLoc, later replaced through AfterTrn. EndLevel61196 commits or rolls back.
      /// </summary>
      protected void Update61196( )
      {
         BeforeValidate61196( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable61196( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency61196( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm61196( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate61196( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A2982Tipos, A42CveFteM, A2981Tipos});
                     pr_default.close(9);
                     DeferredUpdate61196( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel61196( ) ;
         }
         CloseExtendedTableCursors61196( ) ;
      }

      protected void DeferredUpdate61196( )
      {
      }

      /// <summary>
      /// Delete sequence: concurrency check, reference checks, then cursor 10 with both key parts.
      /// EndLevel61196 runs with the mode forced to "DLT", so cursor 0 is closed and the work
      /// committed or rolled back. On success the caller URL is queued in wjLoc.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate61196( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency61196( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls61196( ) ;
            AfterConfirm61196( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete61196( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A42CveFteM, A2981Tipos});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode196 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel61196( ) ;
         Gx_mode = sMode196 ;
      }

      /// <summary>
      /// Blocks deleting a row that is still referenced. Cursors 11, 12 and 13 each look up rows
      /// using both key parts, and each one that finds a row adds a "del" message naming the
      /// referencing entity. All three run even after one fails, so every blocking reference is
      /// listed together.
      /// </summary>
      protected void OnDeleteControls61196( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV20Pgmdes = "tipo de tenencia" ;
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A42CveFteM, A2981Tipos});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A42CveFteM, A2981Tipos});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A42CveFteM, A2981Tipos});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Ends a write step. Outside "INS" it closes cursor 0. With no error it commits the
      /// TTiposTenencias data stores and sets trnEnded for AfterTrn; with an error it rolls back
      /// and clears wjLoc, so Draw shows the form and its messages instead of redirecting.
      /// </summary>
      protected void EndLevel61196( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete61196( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTiposTenencias");
            if ( AnyError == 0 )
            {
               ConfirmValues610( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTiposTenencias");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Full scan through cursor 14, which takes no arguments: this reads the first row's key into
      /// the A fields and sets RcdFound196 to 1, or leaves it 0 for an empty result.
      /// </summary>
      protected void ScanStart61196( )
      {
         pr_default.execute(14);
         RcdFound196 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound196 = 1;
            A42CveFteM = T006116_A42CveFteM[0] ;
            A2981Tipos = T006116_A2981Tipos[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 14 and copies the next key, or leaves RcdFound196 at 0 when the scan is
      /// exhausted; ScanEnd61196 closes the cursor.
      /// </summary>
      protected void ScanNext61196( )
      {
         pr_default.readNext(14);
         RcdFound196 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound196 = 1;
            A42CveFteM = T006116_A42CveFteM[0] ;
            A2981Tipos = T006116_A2981Tipos[0] ;
         }
      }

      protected void ScanEnd61196( )
      {
         pr_default.close(14);
      }

      protected void AfterConfirm61196( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert61196( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate61196( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete61196( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete61196( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// In "INS" the numeric key part is not typed but obtained from pobtienesigidtipotenecia for
      /// the current text key. GXt_int2 carries the result through the out parameter, and the text
      /// key is passed by reference, so the call may also change it. Other modes keep the number as
      /// loaded.
      /// </summary>
      protected void BeforeValidate61196( )
      {
         /* Before Validate Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A2981Tipos;
            new pobtienesigidtipotenecia(context ).execute( ref  A42CveFteM, out  GXt_int2) ;
            A2981Tipos = GXt_int2;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues610( )
      {
      }

      /// <summary>
      /// Writes the head's meta tags: one per Form.Meta item, including the items added in INITTRN,
      /// then a fixed X-UA-Compatible tag, then the Metaequiv items. The item lists are 1-based, so
      /// the loops run from 1 to ItemCount.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         context.ResponseContentType("text/html");
         context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         for ( idxLst = 1 ; idxLst <= Form.Meta.ItemCount ; idxLst = (short)(idxLst+1))
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1 ;
         addContentType = true ;
         // A Metaequiv item named content-type, matched in lower case, becomes the response
         // content type and suppresses the default UTF-8 Content-Type meta; without one that meta
         // is written.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1) ;
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + "UTF-8" + "\"/>") ;
         }
         for ( idxLst = 1 ; idxLst <= Form.Metaequiv.ItemCount ; idxLst = (short)(idxLst+1))
         {
            context.WriteHtmlText( "<meta http-equiv=\"" + StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst)) + "\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and the fixed client scripts, then
      /// opens the body with its key and load handlers and the single POST form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            context.WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines( 1);
         // The action repeats the mode, AV18CveFte and AV19TiposT, URL-encoded and joined by
         // commas, so INITTRN reads the same three parameters on every postback. Example: mode
         // UPD, key ABC and 12 end in ttipostenencias.aspx?UPD,ABC,12.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttipostenencias.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19TiposT)+"\">") ;
         // Process reads _EventName, _EventGridId and _EventRowId from these fields; the buttons'
         // onclick calls GX_setevent with their event strings.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Stores the state for the next request as hidden fields: the Z values, IsConfirmed,
      /// IsModified, the mode (as Mode and _MODE), the caller URL, the URL keys and the title.
      /// standaloneStartupServer reads each name back on POST, so a name changed here must change
      /// there too. The form is then closed and the page scripts follow.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z2981Tipos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2981Tipos), 6, 0, ".", "")));
         gx_hidden_field( "Z2982Tipos", StringUtil.RTrim( Z2982Tipos));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_TIPOSTENENCIASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19TiposT), 6, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV20Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Start hook: runs standaloneStartupServer and returns gxajaxcallmode, which is 0 whenever
      /// the master page was reached through webExecute.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Body hook; Draw chooses between redirect, window close and the form.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event hook; Process dispatches the posted event.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetPgmname( )
      {
         return "TTiposTenencias" ;
      }

      public override String GetPgmdesc( )
      {
         return "tipo de tenencia" ;
      }

      /// <summary>
      /// Clears the one non-key value, the description, and leaves both key parts; getByPrimaryKey
      /// uses it when no row is found.
      /// </summary>
      protected void InitializeNonKey61196( )
      {
         A2982Tipos = "" ;
      }

      /// <summary>
      /// Clears key and description; AfterTrn calls it after an insert so the form starts empty for
      /// the next entry.
      /// </summary>
      protected void InitAll61196( )
      {
         A42CveFteM = "" ;
         A2981Tipos = 0 ;
         InitializeNonKey61196( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links K2B.css, then each script in Form.Jscriptsrc in its 1-based order.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the inline script after the form. It defines the bad-number message and, only when
      /// nUserReturn is 0, the parameter array and a focus call on GX_FocusControl when that is
      /// nonblank. ClearNonKeyFields empties the description input, which it finds by name, and
      /// resets GXPkIsDirty. The page script files follow.
      /// </summary>
      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.TIPOSTENENCIASDESC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttipostenencias.js")+"\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2 with an empty tooltip.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset ,
                          sCtrlName ,
                          sCaption ,
                          "" ,
                          sAccesskey ,
                          sStyleString ,
                          sClassString ,
                          nVisible ,
                          nEnabled ,
                          nJScriptCode ,
                          sUserOnClickCode ,
                          sEventName ,
                          sTags ,
                          sJsCode ,
                          sJsDynCode ,
                          sCallerPgm );
      }

      /// <summary>
      /// Writes one input button. nReset chooses the type: 1 SUBMIT, 0 RESET, anything else BUTTON.
      /// The access key comes from the caption, or from the tooltip when the caption has none. A
      /// disabled button gets DISABLED for browser type 1, or type 2 with a version string
      /// comparing at least "5.0", and otherwise onclick return false.
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         string sGXJsCode ;
         string sAccessKeyCaption ;
         // nVisible 0 hides the button by style instead of leaving it out, so it stays in the
         // form.
         sStyleString = sStyleString + ((nVisible==0) ? ";display:none;" : "");
         context.WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         sAccessKeyCaption = GXUtil.AccessKey( sCaption);
         sCaption = GXUtil.AccessKeyCaption( sCaption);
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyCaption), "") == 0 )
         {
            sAccessKeyCaption = GXUtil.AccessKey( sTooltipText);
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sAccessKeyCaption), "") != 0 )
         {
            sAccesskey = sAccessKeyCaption;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sTooltipText), "") != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
         if ( nEnabled == 0 )
         {
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            // nJScriptCode chooses the built-in click code: 1 closes, 2 clears the form, 3 opens
            // help, 5 and 6 set the event. Example: the Enter button, with code 5 and no caller
            // code, gets onclick="gxdisableformnvis();GX_setevent('EENTER.');".
            if ( nJScriptCode == 1 )
            {
               sGXJsCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXJsCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else if ( nJScriptCode == 5 )
            {
               sGXJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sGXJsCode = "";
            }
            // Caller code in sJsCode runs before the built-in code.
            sGXJsCode = sJsCode + sGXJsCode;
            gx_on_js_event("onclick", sGXJsCode, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags+">");
      }

      /// <summary>
      /// Writes an event attribute. With caller code and built-in code the result is name="if(
      /// user) {builtin} else return false;"; caller code alone gives if( !(user)) return false;;
      /// built-in code alone is written as is; with neither nothing is written. Example: user ok()
      /// and built-in f(); give onclick="if( ok()) {f();} else return false;".
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sEventJsCode), "") != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Same as gx_single_line_edit2 with nRTVisible 1.
      /// </summary>
      private void gx_single_line_edit( string sCtrlName ,
                                        string sValue ,
                                        int nSize ,
                                        int nLength ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nRTEnabled ,
                                        short nIsPassword ,
                                        short nFormat ,
                                        string sLinkURL ,
                                        string sLinkTarget ,
                                        string sStyleString ,
                                        string sClassString ,
                                        string sROClassString ,
                                        string sFormatedValue ,
                                        string sTags ,
                                        int nJScriptCode ,
                                        string sUserOnClickCode ,
                                        string sEventName ,
                                        int nParentId ,
                                        short bHasTheme ,
                                        short nAutoComplete ,
                                        string sCallerPgm )
      {
         gx_single_line_edit2( sCtrlName ,
                               sValue ,
                               nSize ,
                               nLength ,
                               nVisible ,
                               1 ,
                               nEnabled ,
                               nRTEnabled ,
                               nIsPassword ,
                               nFormat ,
                               sLinkURL ,
                               sLinkTarget ,
                               sStyleString ,
                               sClassString ,
                               sROClassString ,
                               sFormatedValue ,
                               sTags ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               nParentId ,
                               bHasTheme ,
                               nAutoComplete ,
                               sCallerPgm );
      }

      /// <summary>
      /// Writes a one-line edit and, when disabled, a read-only span. The input is written unless
      /// nEnabled and nRTEnabled are both 0. It becomes a text or password box, or a hidden field
      /// plus an empty span when nVisible and nRTVisible are both 0. A disabled control also gets a
      /// span showing sFormatedValue, plus a hidden field when nRTEnabled is 0, so its value still
      /// posts back.
      /// </summary>
      private void gx_single_line_edit2( string sCtrlName ,
                                         string sValue ,
                                         int nSize ,
                                         int nLength ,
                                         int nVisible ,
                                         int nRTVisible ,
                                         int nEnabled ,
                                         int nRTEnabled ,
                                         short nIsPassword ,
                                         short nFormat ,
                                         string sLinkURL ,
                                         string sLinkTarget ,
                                         string sStyleString ,
                                         string sClassString ,
                                         string sROClassString ,
                                         string sFormatedValue ,
                                         string sTags ,
                                         int nJScriptCode ,
                                         string sUserOnClickCode ,
                                         string sEventName ,
                                         int nParentId ,
                                         short bHasTheme ,
                                         short nAutoComplete ,
                                         string sCallerPgm )
      {
         string sSpanStyle ;
         string sJsCode = "" ;
         string sSpanClass ;
         sSpanStyle = sStyleString ;
         // The input is hidden by style unless it is visible and either enabled or given an
         // nRTEnabled other than 1. Example: nVisible 1, nEnabled 0, nRTEnabled 1 gives
         // display:none while the span below shows the value.
         sStyleString = sStyleString + ( ( ( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) ) ) ? "" : ";display:none;" ) ;
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               context.WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  context.WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  context.WriteHtmlText( "\"text\"") ;
               }
               context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               context.WriteHtmlText( " value=\"") ;
               context.SendWebValue( sValue) ;
               context.WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  context.WriteHtmlText( " autocomplete=off") ;
               }
               context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
               context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  context.WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               context.WriteHtmlText( sTags) ;
               context.WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         // Read-only rendering for a disabled control; the hidden field is written here only when
         // the input above was skipped.
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
            {
               // Span class: without theme the plain class. With theme, top-level controls use
               // sClassString and nested ones sROClassString, each prefixed with Readonly unless
               // it is empty or already starts with Readonly. Example: K2BTrnAttribute with
               // bHasTheme 1 and nParentId 0 gives ReadonlyK2BTrnAttribute.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString ;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sClassString ;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
                  {
                     sSpanClass = sROClassString ;
                  }
                  else
                  {
                     sSpanClass = "Readonly" + sROClassString ;
                  }
               }
               // nFormat 2 writes the value bare, without span or anchor; elsewhere 0 sends it
               // through SendWebValue, 3 through SendWebValueSpace and other values as raw text.
               if ( nFormat != 2 )
               {
                  sSpanStyle = sSpanStyle + ( ( nVisible == 0 ) ? ";display:none;" : "" ) ;
                  context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     context.WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     context.WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  context.WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sJsCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sJsCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
                  }
                  else if ( nJScriptCode == 6 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else if ( nJScriptCode == 5 )
                  {
                     sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sJsCode = "";
                  }
                  gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     context.SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     context.SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     context.WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password never shows its value: the span gets nSize asterisks instead, for
                  // example 6 for a six-wide edit.
                  context.SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
                  context.WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// Starts a plain link only for a nonblank URL, adding a target when one is given.
      /// </summary>
      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
            {
               context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            context.WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Closes the link gx_link_start opened; it must get the same URL so the tags pair.
      /// </summary>
      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Writes a caption in a span with id sInternalName unless nFormat is 2. The caller's style
      /// arrives in sTags and is appended after display:none for invisible labels. When enabled,
      /// the caption is wrapped by gx_start_js_anchor; with no click code and no URL, as for the
      /// labels on this page, no anchor is written.
      /// </summary>
      private void gx_label_ctrl( string sInternalName ,
                                  int nVisible ,
                                  int nEnabled ,
                                  short nFormat ,
                                  string sCaption ,
                                  string sLinkURL ,
                                  string sLinkTarget ,
                                  int nJScriptCode ,
                                  string sUserOnClickCode ,
                                  string sEventName ,
                                  string sTags ,
                                  string sClassString ,
                                  string sCallerPgm )
      {
         string sJsCode;
         string sStyleString = ((nVisible==0) ? ";display:none;" : "")+sTags;
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">");
         }
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sJsCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sJsCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sJsCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
            }
            else if ( nJScriptCode == 6 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sJsCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sJsCode = "";
            }
            gx_start_js_anchor(sJsCode, sUserOnClickCode, sLinkURL, sLinkTarget);
         }
         else
         {
            sJsCode = "";
         }
         if ( nFormat == 0 )
         {
            context.SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            context.SendWebValueSpace( sCaption) ;
         }
         else
         {
            context.WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor(sJsCode, sUserOnClickCode, sLinkURL);
         }
         if ( nFormat != 2 )
         {
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the link around a control. Caller code with built-in code gives href="javascript:if(
      /// user) {builtin}"; either alone is used directly; with neither, a plain link starts only
      /// for a nonblank sLinkURL. gx_end_js_anchor must get the same arguments so the closing tag
      /// matches.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
            {
               context.WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               context.WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      /// <summary>
      /// Closes what gx_start_js_anchor opened: a closing a tag when either click code is nonblank,
      /// otherwise gx_link_end, which writes one only for a nonblank URL.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 || StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
         {
            context.WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      /// <summary>
      /// Same as gx_msg_list2 without per-type classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName ,
                       nDisplayMode ,
                       sStyleString ,
                       sClassString ,
                       false );
      }

      /// <summary>
      /// Writes nothing when the list is empty. Otherwise a span holds the messages: mode 2 as
      /// lines separated by br tags, any other mode as li items inside menu. With bUseClasses, type
      /// 1 items get an ErrorMessages span and the others WarningMessages. This page passes false
      /// and DisplayMode 1, so messages appear as plain menu items.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1))
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount ; i = (int)(i+1))
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(i) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText(i)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // Emptying the list after writing keeps the same messages from being printed again
            // later in the request.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line; the value goes through SendWebValue, while the name
      /// is written as given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\"") ;
         context.WriteHtmlText( " name=\""+sCtrlName) ;
         context.WriteHtmlText( "\" value=\"") ;
         context.SendWebValue( sValue) ;
         context.WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Default names and settings for the controls. Each internal name is the HTML id and name of
      /// its control. For the edits it is also the key cgiGet uses on POST, so CVEFTEMT,
      /// TIPOSTENENCIASID and TIPOSTENENCIASDESC must match the reads in standaloneStartupServer.
      /// include_jscripts also uses TIPOSTENENCIASDESC by name.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblocktipostenenciasid_Internalname = "TEXTBLOCKTIPOSTENENCIASID" ;
         edtTiposTenenciasId_Internalname = "TIPOSTENENCIASID" ;
         lblTextblocktipostenenciasdesc_Internalname = "TEXTBLOCKTIPOSTENENCIASDESC" ;
         edtTiposTenenciasDesc_Internalname = "TIPOSTENENCIASDESC" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
         tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
         Form.Internalname = "FORM" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "tipo de tenencia" ;
         lblK2bpgmdesc_Caption = "General" ;
         this_Class = "ErrorViewer" ;
         edtTiposTenenciasDesc_Jsonclick = "" ;
         edtTiposTenenciasDesc_Enabled = 1 ;
         edtTiposTenenciasId_Jsonclick = "" ;
         edtTiposTenenciasId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         // DisplayMode 1 makes gx_msg_list2 use the menu list format.
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// AJAX reply that echoes the numeric key. A nonzero argument replaces A2981Tipos, which
      /// otherwise keeps the 0 set by initialize. The body is an array literal; example: argument
      /// 12 gives new Array( new Array("12"),101).
      /// </summary>
      protected void GX2ASATIPOSTENENCIASID61196( int AV19TiposT )
      {
         if ( ! (0==AV19TiposT) )
         {
            A2981Tipos = AV19TiposT ;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2981Tipos), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// AJAX reply with the number a new row would get. In "INS" pobtienesigidtipotenecia computes
      /// it from the given text key; otherwise the reply carries A2981Tipos as initialize left it,
      /// 0. The parameters shadow the fields of the same names, so those fields stay unchanged. The
      /// reply has the same shape as GX2ASATIPOSTENENCIASID61196's.
      /// </summary>
      protected void GX3ASATIPOSTENENCIASID61196( string A42CveFteM ,
                                                   string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = A2981Tipos;
            new pobtienesigidtipotenecia(context ).execute( ref  A42CveFteM, out  GXt_int2) ;
            A2981Tipos = GXt_int2;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2981Tipos), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ends each webExecute run: flushes output, closes cursor 1 through CloseOpenCursors, and
      /// closes the connections only when this object created its own context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursor 1, which getByPrimaryKey and btn_Check also close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field for the new request and creates the fetch buffers as one-element
      /// arrays, so index 0 can be read before any fetch. pr_default is built at the end, after all
      /// the buffers it binds exist.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         GxWebError = 0 ;
         scmdbuf = "" ;
         gxajaxcallmode = 0 ;
         gxfirstwebparm = "" ;
         A42CveFteM = "" ;
         lblK2bpgmdesc_Name = "" ;
         lblTextblocktipostenenciasid_Name = "" ;
         lblTextblocktipostenenciasdesc_Name = "" ;
         IsConfirmed = 0 ;
         IsModified = 0 ;
         AnyError = 0 ;
         trnEnded = 0 ;
         nKeyPressed = 0 ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         edtCveFteMT_Internalname = "" ;
         wbErr = false ;
         tblK2btableportal_Internalname = "" ;
         tblK2btabletrnborder_Internalname = "" ;
         tblK2btablepageborderbottom2_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         bttBtn_enterbutton_Internalname = "" ;
         bttBtn_enterbutton_Caption = "" ;
         bttBtn_enterbutton_Enabled = 0 ;
         bttBtn_enterbutton_Jsonclick = "" ;
         bttBtn_checkbutton_Internalname = "" ;
         bttBtn_checkbutton_Enabled = 0 ;
         bttBtn_checkbutton_Jsonclick = "" ;
         bttBtn_cancelbutton_Internalname = "" ;
         bttBtn_cancelbutton_Jsonclick = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btabletrncontent_Internalname = "" ;
         tblK2btabletrnminheight_Internalname = "" ;
         tblK2btabletrndatacontent_Internalname = "" ;
         tblK2btabletrndataseparatorbottom_Internalname = "" ;
         tblK2btabletrngeneraldata_Internalname = "" ;
         edtCveFteMT_Visible = 0 ;
         edtCveFteMT_Enabled = 0 ;
         edtCveFteMT_Jsonclick = "" ;
         lblTextblocktipostenenciasid_Internalname = "" ;
         lblTextblocktipostenenciasid_Jsonclick = "" ;
         edtTiposTenenciasId_Internalname = "" ;
         A2981Tipos = 0 ;
         edtTiposTenenciasId_Enabled = 0 ;
         edtTiposTenenciasId_Jsonclick = "" ;
         lblTextblocktipostenenciasdesc_Internalname = "" ;
         lblTextblocktipostenenciasdesc_Jsonclick = "" ;
         edtTiposTenenciasDesc_Internalname = "" ;
         A2982Tipos = "" ;
         edtTiposTenenciasDesc_Enabled = 0 ;
         edtTiposTenenciasDesc_Jsonclick = "" ;
         tblK2btabletrndataseparatortop_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tblK2berrorviewercontainer_Internalname = "" ;
         this_Class = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         tblK2btabletrnbordertop_Internalname = "" ;
         tblK2btablewwseparatorminheight_Internalname = "" ;
         tblK2btableformheader_Internalname = "" ;
         lblK2bpgmdesc_Internalname = "" ;
         lblK2bpgmdesc_Caption = "" ;
         lblK2bpgmdesc_Jsonclick = "" ;
         tblK2btablepageborderbottom_Internalname = "" ;
         Z42CveFteM = "" ;
         Z2981Tipos = 0 ;
         Z2982Tipos = "" ;
         AV20Pgmdes = "" ;
         sMode196 = "" ;
         RcdFound196 = 0 ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Placeholder value; pk2bgetcontext replaces it through its out parameter in E11612.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "" ;
         AV12K2BBtn = "" ;
         returnInSub = false ;
         AV13K2BUrl = "" ;
         GX_JID = 0 ;
         Gx_BScreen = 0 ;
         T00615_A2981Tipos = new int[1] ;
         T00615_A2982Tipos = new string[] {""} ;
         T00615_A42CveFteM = new string[] {""} ;
         T00614_A42CveFteM = new string[] {""} ;
         T00616_A42CveFteM = new string[] {""} ;
         wbTemp = 0 ;
         T00617_A42CveFteM = new string[] {""} ;
         T00617_A2981Tipos = new int[1] ;
         T00613_A2981Tipos = new int[1] ;
         T00613_A2982Tipos = new string[] {""} ;
         T00613_A42CveFteM = new string[] {""} ;
         T00618_A42CveFteM = new string[] {""} ;
         T00618_A2981Tipos = new int[1] ;
         T00619_A42CveFteM = new string[] {""} ;
         T00619_A2981Tipos = new int[1] ;
         T00612_A2981Tipos = new int[1] ;
         T00612_A2982Tipos = new string[] {""} ;
         T00612_A42CveFteM = new string[] {""} ;
         T006113_A42CveFteM = new string[] {""} ;
         T006113_A2950SModi = new int[1] ;
         T006114_A42CveFteM = new string[] {""} ;
         T006114_A2753SInco = new int[1] ;
         T006115_A42CveFteM = new string[] {""} ;
         T006115_A3PredioId = new long[1] ;
         T006116_A42CveFteM = new string[] {""} ;
         T006116_A2981Tipos = new int[1] ;
         idxLst = 0 ;
         addContentType = false ;
         sDynURL = "" ;
         GXt_char1 = "" ;
         GXt_char3 = "" ;
         FormProcess = "" ;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_int2 = 0 ;
         GXt_char9 = "" ;
         // Default title text. E11612 passes it to pgettransactiontitle before any posted _PGMDESC
         // is read, and standaloneModal, Load61196 and the check methods set it to the same text.
         AV20Pgmdes = "tipo de tenencia" ;
         // Slots are cursor numbers 0 to 14 in order: execute(1) fills the T00613 buffers,
         // execute(3) T00615, execute(6) T00618, execute(14) T006116, and so on. Slots 8, 9 and
         // 10, which Insert61196, Update61196 and delete run, have no buffers. A cursor's buffers
         // must stay at its slot's position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttipostenencias__default(),
            new Object[][] {
                new Object[] {
               T00612_A2981Tipos, T00612_A2982Tipos, T00612_A42CveFteM
               }
               , new Object[] {
               T00613_A2981Tipos, T00613_A2982Tipos, T00613_A42CveFteM
               }
               , new Object[] {
               T00614_A42CveFteM
               }
               , new Object[] {
               T00615_A2981Tipos, T00615_A2982Tipos, T00615_A42CveFteM
               }
               , new Object[] {
               T00616_A42CveFteM
               }
               , new Object[] {
               T00617_A42CveFteM, T00617_A2981Tipos
               }
               , new Object[] {
               T00618_A42CveFteM, T00618_A2981Tipos
               }
               , new Object[] {
               T00619_A42CveFteM, T00619_A2981Tipos
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006113_A42CveFteM, T006113_A2950SModi
               }
               , new Object[] {
               T006114_A42CveFteM, T006114_A2753SInco
               }
               , new Object[] {
               T006115_A42CveFteM, T006115_A3PredioId
               }
               , new Object[] {
               T006116_A42CveFteM, T006116_A2981Tipos
               }
            }
         );
         AV20Pgmdes = "tipo de tenencia" ;
      }
   }

}
