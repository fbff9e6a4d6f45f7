/*
 * Serves one web form that browses, inserts, updates and deletes rows keyed by A307CveUsr,
 * A42CveFteM and A43CveEjeM, and also answers three small lookup requests that each return one
 * descriptive value as a JavaScript array literal. webExecute runs createObjects, initialize,
 * INITENV and INITTRN. A lookup request is answered inside INITTRN. A normal request goes through
 * UserMain, which reads the posted fields into the A* fields and the previously shown values into
 * the Z* fields, dispatches the posted event to a btn_* handler, and then lets Draw render the
 * page. Writes take two submits: the first only validates and sets IsConfirmed, the second
 * performs the insert, update or delete and commits or rolls back. All database work goes through
 * pr_default, whose cursor numbers index the result buffers handed to it in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public class tusrftemt : GXHttpHandler
   {
      /// <summary>
      /// 1 when the last key lookup, scan step or navigation move found a row, 0 otherwise.
      /// enableDisable copies it into bttBtn_delete_Enabled, so the delete button is active only
      /// while a found row is shown and no confirmation is pending.
      /// </summary>
      short RcdFound40 ;
      /// <summary>
      /// Tested by INITENV and webExecute; any nonzero value skips UserMain and Draw. initialize
      /// sets it to 0 at the start of each request.
      /// </summary>
      short GxWebError ;
      /// <summary>
      /// Set to 1 by INITTRN once it has answered a gxLoad_ lookup. webExecute then skips UserMain
      /// and Draw, so the response body holds only the lookup array.
      /// </summary>
      short gxajaxcallmode ;
      /// <summary>
      /// Third key part. standaloneStartupServer keeps a posted value in the range 0..9999 and
      /// turns an out-of-range entry into 0 together with an error.
      /// </summary>
      short A43CveEjeM ;
      /// <summary>
      /// Two-step write flag. At 0, the next Enter or Delete only validates through CONFIRM_120,
      /// which sets it to 1 when no error occurs; at 1, the next Enter or Delete writes. It
      /// round-trips in a hidden field, and ResetCaption120 clears it after a successful write.
      /// </summary>
      short IsConfirmed ;
      /// <summary>
      /// Read back from its hidden field on every post and written out again; EndLevel1240 resets
      /// it to 0 at the end of each write attempt.
      /// </summary>
      short IsModified ;
      /// <summary>
      /// Set to 1 by any validation, lookup or database failure during the request. Most steps test
      /// it before going on, and EndLevel1240 uses it to choose between commit and rollback.
      /// </summary>
      short AnyError ;
      /// <summary>
      /// Records which action ran in this request: 1 for Enter, 2 for Get and the navigation
      /// buttons, 3 for Check.
      /// </summary>
      short nKeyPressed ;
      /// <summary>
      /// Key part as last rendered, posted back from a hidden field. btn_enter, btn_delete and
      /// btn_Check compare it with A43CveEjeM to tell whether the user changed the key.
      /// </summary>
      short Z43CveEjeM ;
      /// <summary>
      /// Set to 1 around the standaloneModal call in CheckExtendedTable1240 and left at 1 when that
      /// method returns.
      /// </summary>
      short Gx_BScreen ;
      short wbTemp ;
      /// <summary>
      /// Set to 1 by EndLevel1240 after a commit. AfterTrn consumes it by resetting it to 0 and, in
      /// INS mode, blanks the form for the next entry.
      /// </summary>
      int trnEnded ;
      /// <summary>
      /// 1 renders the delete button enabled, 0 renders it disabled. enableDisable recomputes it
      /// before each render from RcdFound40 and IsConfirmed.
      /// </summary>
      int bttBtn_delete_Enabled ;
      /// <summary>
      /// Becomes 1 after the first date picker writes its calendar script includes, so the second
      /// date picker reuses them instead of writing them again.
      /// </summary>
      int gxCalCtrlInc ;
      int GX_JID ;
      /// <summary>
      /// Shared 1-based loop index for the meta, meta-equiv and script collections walked while
      /// rendering the page head.
      /// </summary>
      int idxLst ;
      string sPrefix ;
      string scmdbuf ;
      string gxfirstwebparm ;
      /// <summary>
      /// First key part. Posted values are upper-cased on read, matching the upper-casing the
      /// client does on blur.
      /// </summary>
      string A307CveUsr ;
      /// <summary>
      /// Second key part, upper-cased on read like A307CveUsr. It also drives the A69NomFteM lookup
      /// and, together with A43CveEjeM, the A70ObsEjeM lookup.
      /// </summary>
      string A42CveFteM ;
      string lblTextblock1_Name ;
      string lblTextblock2_Name ;
      string lblTextblock3_Name ;
      string lblTextblock4_Name ;
      string lblTextblock5_Name ;
      string lblTextblock6_Name ;
      string lblTextblock7_Name ;
      string lblTextblock8_Name ;
      string lblTextblock9_Name ;
      string lblTextblock10_Name ;
      string lblTextblock11_Name ;
      string lblTextblock12_Name ;
      string PreviousTooltip ;
      string PreviousCaption ;
      string GX_FocusControl ;
      string edtCveUsr_Internalname ;
      string tblTable1_Internalname ;
      string sStyleString ;
      string TempTags ;
      string ClassString ;
      string StyleString ;
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_check_Internalname ;
      string bttBtn_check_Jsonclick ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      string bttBtn_help_Internalname ;
      string bttBtn_help_Jsonclick ;
      string tblTable2_Internalname ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      string edtCveUsr_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string edtCveFteMT_Internalname ;
      string edtCveFteMT_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      string edtCveEjeMT_Internalname ;
      string edtCveEjeMT_Jsonclick ;
      string bttBtn_get_Internalname ;
      string bttBtn_get_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string edtNomUsr_Internalname ;
      /// <summary>
      /// Read-only description found by A307CveUsr through cursors 2, 5, 6 or 15. It is shown in a
      /// span and posted back through a hidden input.
      /// </summary>
      string A310NomUsr ;
      string edtNomUsr_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      string edtNomFteMT_Internalname ;
      /// <summary>
      /// Read-only description found by A42CveFteM through cursors 3, 5, 7 or 16.
      /// </summary>
      string A69NomFteM ;
      string edtNomFteMT_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string smlStyle ;
      string edtObsEjeMT_Internalname ;
      string lblTextblock7_Internalname ;
      string lblTextblock7_Jsonclick ;
      string edtUsuAltUFE_Internalname ;
      /// <summary>
      /// Editable stored column. It is compared with Z356UsuAlt in CheckOptimisticConcurrency1240
      /// to detect concurrent changes.
      /// </summary>
      string A356UsuAlt ;
      string edtUsuAltUFE_Jsonclick ;
      string lblTextblock8_Internalname ;
      string lblTextblock8_Jsonclick ;
      string edtFHAltUFE_Internalname ;
      string edtFHAltUFE_Jsonclick ;
      string lblTextblock9_Internalname ;
      string lblTextblock9_Jsonclick ;
      string edtUsuUMoUFE_Internalname ;
      string A358UsuUMo ;
      string edtUsuUMoUFE_Jsonclick ;
      string lblTextblock10_Internalname ;
      string lblTextblock10_Jsonclick ;
      string edtFHUMoUFE_Internalname ;
      string edtFHUMoUFE_Jsonclick ;
      string lblTextblock11_Internalname ;
      string lblTextblock11_Jsonclick ;
      string edtObsUFE_Internalname ;
      string lblTextblock12_Internalname ;
      string lblTextblock12_Jsonclick ;
      string radTpoAccEnt_Internalname ;
      /// <summary>
      /// Stored value of the radio control; "T" and "A" are the two values offered. An empty value
      /// leaves both radio items unchecked.
      /// </summary>
      string A361TpoAcc ;
      string radTpoAccEnt_Jsonclick ;
      /// <summary>
      /// Z* fields hold what the page showed last, round-tripped through hidden inputs. The key
      /// parts detect a changed key, and the non-key parts are compared with a fresh read in
      /// CheckOptimisticConcurrency1240.
      /// </summary>
      string Z307CveUsr ;
      string Z42CveFteM ;
      string Z356UsuAlt ;
      string Z358UsuUMo ;
      string Z361TpoAcc ;
      /// <summary>
      /// Current transaction mode. The values used in this class are INS, UPD, DLT and DSP; it
      /// round-trips in the hidden Mode field.
      /// </summary>
      string Gx_mode ;
      /// <summary>
      /// Event name posted in _EventName, such as EENTER.; Process strips it down to the bare name
      /// before dispatching.
      /// </summary>
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      /// <summary>
      /// Saves Gx_mode while it is forced to DSP or DLT for a nested step, so the step's own mode
      /// checks behave and the caller's mode comes back afterwards.
      /// </summary>
      string sMode40 ;
      /// <summary>
      /// When non-empty, RenderHtmlOpenForm writes a BASE element with this address; initialize
      /// leaves it empty.
      /// </summary>
      string sDynURL ;
      string FormProcess ;
      string GXt_char8 ;
      string GXt_char7 ;
      string GXt_char6 ;
      string GXt_char5 ;
      string GXt_char4 ;
      string GXt_char3 ;
      string GXt_char2 ;
      string GXt_char1 ;
      string GXt_char9 ;
      string GXt_char10 ;
      string GXt_char11 ;
      string GXt_char12 ;
      string GXt_char13 ;
      /// <summary>
      /// DateTime.MinValue in these date fields means no date. CheckExtendedTable1240 accepts it as
      /// empty and checks only other values against its lower bound.
      /// </summary>
      DateTime A357FHAltU ;
      DateTime A359FHUMoU ;
      DateTime Z357FHAltU ;
      DateTime Z359FHUMoU ;
      bool wbErr ;
      bool addContentType ;
      /// <summary>
      /// Read-only description found by A42CveFteM and A43CveEjeM together. It is rendered as a
      /// hidden input plus a span, so it posts back without being editable.
      /// </summary>
      string A70ObsEjeM ;
      /// <summary>
      /// Free-text column from the 500-character text area. It is not part of the optimistic
      /// concurrency comparison.
      /// </summary>
      string A360ObsUFE ;
      string Z360ObsUFE ;
      GxStringCollection Formheaderjscriptsrc ;
      GXWebForm Form ;
      IDataReader T00122 ;
      IDataReader T00123 ;
      IDataReader T00124 ;
      IDataReader T00125 ;
      IDataReader T00126 ;
      IGxDataStore dsDefault ;
      GXRadio radTpoAccEnt ;
      IDataReader T00127 ;
      /// <summary>
      /// Cursor provider. execute(n) runs cursor n and fills the arrays at position n of the table
      /// built in initialize; getStatus(n) reports the outcome and close(n) releases the cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00nnn_ array has a single element that receives the current row of its cursor, so
      /// readers always take index 0.
      /// </summary>
      private string[] T00127_A310NomUsr ;
      private string[] T00127_A69NomFteM ;
      private string[] T00127_A70ObsEjeM ;
      private string[] T00127_A356UsuAlt ;
      private DateTime[] T00127_A357FHAltU ;
      private string[] T00127_A358UsuUMo ;
      private DateTime[] T00127_A359FHUMoU ;
      private string[] T00127_A360ObsUFE ;
      private string[] T00127_A361TpoAcc ;
      private string[] T00127_A307CveUsr ;
      private string[] T00127_A42CveFteM ;
      private short[] T00127_A43CveEjeM ;
      private string[] T00124_A310NomUsr ;
      private string[] T00125_A69NomFteM ;
      private string[] T00126_A70ObsEjeM ;
      private IDataReader T00128 ;
      private string[] T00128_A310NomUsr ;
      private IDataReader T00129 ;
      private string[] T00129_A69NomFteM ;
      private IDataReader T001210 ;
      private string[] T001210_A70ObsEjeM ;
      private IDataReader T001211 ;
      private string[] T001211_A307CveUsr ;
      private string[] T001211_A42CveFteM ;
      private short[] T001211_A43CveEjeM ;
      private string[] T00123_A356UsuAlt ;
      private DateTime[] T00123_A357FHAltU ;
      private string[] T00123_A358UsuUMo ;
      private DateTime[] T00123_A359FHUMoU ;
      private string[] T00123_A360ObsUFE ;
      private string[] T00123_A361TpoAcc ;
      private string[] T00123_A307CveUsr ;
      private string[] T00123_A42CveFteM ;
      private short[] T00123_A43CveEjeM ;
      private IDataReader T001212 ;
      private string[] T001212_A307CveUsr ;
      private string[] T001212_A42CveFteM ;
      private short[] T001212_A43CveEjeM ;
      private IDataReader T001213 ;
      private string[] T001213_A307CveUsr ;
      private string[] T001213_A42CveFteM ;
      private short[] T001213_A43CveEjeM ;
      private string[] T00122_A356UsuAlt ;
      private DateTime[] T00122_A357FHAltU ;
      private string[] T00122_A358UsuUMo ;
      private DateTime[] T00122_A359FHUMoU ;
      private string[] T00122_A360ObsUFE ;
      private string[] T00122_A361TpoAcc ;
      private string[] T00122_A307CveUsr ;
      private string[] T00122_A42CveFteM ;
      private short[] T00122_A43CveEjeM ;
      private IDataReader T001217 ;
      private string[] T001217_A310NomUsr ;
      private IDataReader T001218 ;
      private string[] T001218_A69NomFteM ;
      private IDataReader T001219 ;
      private string[] T001219_A70ObsEjeM ;
      private IDataReader T001220 ;
      private string[] T001220_A307CveUsr ;
      private string[] T001220_A42CveFteM ;
      private short[] T001220_A43CveEjeM ;
      private int[] T001220_A355CveEnt ;
      private IDataReader T001221 ;
      private string[] T001221_A307CveUsr ;
      private string[] T001221_A42CveFteM ;
      private short[] T001221_A43CveEjeM ;
      GXRadio radRObjCtrl ;
      /// <summary>
      /// Apart from the early return on a nonzero GxWebError it has no effect; webExecute calls it
      /// between initialize and INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter to choose between a lookup and a full page. For
      /// gxajaxExecAct_gxLoad_4, _5 or _6 it takes the key parts from the following parameters,
      /// sets gxajaxcallmode and writes the answer straight away. Any other value prepares the
      /// label names, the radio items, control names, meta tags, focus and caller URL for a normal
      /// page round.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( ) ;
         // Example: parameters gxajaxExecAct_gxLoad_6, FTE1 and 12 make A42CveFteM "FTE1" and
         // A43CveEjeM 12, and gxLoad_6 then runs cursor 8 with that pair.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_4") == 0 )
         {
            A307CveUsr = GetNextPar( ) ;
            gxajaxcallmode = 1;
            gxLoad_4( A307CveUsr) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_5") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            gxajaxcallmode = 1;
            gxLoad_5( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_6") == 0 )
         {
            A42CveFteM = GetNextPar( ) ;
            A43CveEjeM = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_6( A42CveFteM, A43CveEjeM) ;
         }
         else
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock11_Name = "Textblock11";
            lblTextblock12_Name = "Textblock12";
            // The radio name matches radTpoAccEnt_Internalname set in initialize_properties, so
            // standaloneStartupServer reads the chosen value back under the same name.
            radTpoAccEnt.Name = "TPOACCENT";
            radTpoAccEnt.Height = 0;
            radTpoAccEnt.WebTags = "";
            // Item values are what A361TpoAcc stores; gx_radio_ctrl2 marks as checked the item
            // whose value equals A361TpoAcc.
            radTpoAccEnt.addItem("T", "Todas las entidades", 0);
            radTpoAccEnt.addItem("A", "Entidades asignadas", 0);
            // Must run before anything reads or writes controls, because the cgiGet calls in
            // standaloneStartupServer and every render call use the internal names assigned there.
            initialize_properties( ) ;
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "9_0_7-910", 0);
            Form.Meta.addItem("Description", "Fuentes del Usuario", 0);
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // On a post the caller URL comes back from its hidden field, and on the first GET it
            // comes from the Referer header. Draw redirects there, or closes the window when it is
            // empty, once nUserReturn is 1.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL") ;
            }
            else
            {
               context.sCallerURL = context.GetReferer( ) ;
            }
            // Default focus is the first key field; handlers that find an error or finish a write
            // move it elsewhere.
            GX_FocusControl = edtCveUsr_Internalname;
            wbErr = false;
         }
      }

      /// <summary>
      /// Standalone use: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections at the end of the request.
      /// </summary>
      public tusrftemt( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
      }

      /// <summary>
      /// Use inside an existing context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public tusrftemt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the handler as dynamic for the base class before the full request cycle runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The radio object must exist before INITTRN adds its items, which is why webExecute calls
      /// this first.
      /// </summary>
      protected override void createObjects( )
      {
         radTpoAccEnt = new GXRadio();
      }

      /// <summary>
      /// Fixed request cycle: create controls, reset state, check the environment, parse
      /// parameters, then either process and render the form or stop after a lookup. cleanup always
      /// runs last.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV();
         INITTRN();
         // A lookup has already written its response inside INITTRN, so neither the event handlers
         // nor the page rendering may add to it.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain();
            Draw();
         }
         cleanup();
      }

      /// <summary>
      /// Chooses one of three outputs. With nUserReturn set it either closes the window or returns
      /// to the caller URL; with a pending wjLoc it redirects and clears it; otherwise it renders
      /// the whole form.
      /// </summary>
      protected void Draw( )
      {
         if ( context.nUserReturn == 1 )
         {
            // With no caller URL to return to, the response is a tiny page whose script closes its
            // own window.
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">") ;
               WriteHtmlText( "self.close();") ;
               WriteHtmlText( "</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.RTrim( context.wjLoc) != "" )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // Runs before rendering so the delete button's state and the confirmation message
            // reflect the request's final state. set_caption has to add its message before
            // wb_table1_2_1240 prints and empties the message list.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            RenderHtmlHeaders( ) ;
            // Opens html, head, body and the form. The nested table methods write the controls and
            // close the form through the chain wb_table1_2_1240, wb_table2_9_1240,
            // wb_table2_9_1240e and wb_table1_2_1240e.
            RenderHtmlOpenForm( ) ;
            /* Work Area (Table)*/
            wb_table1_2_1240( true) ;
         }
      }

      /// <summary>
      /// Last step of the render chain: writes the hidden state fields, closes the form and adds
      /// the page scripts.
      /// </summary>
      protected void wb_table1_2_1240e( bool wbgen )
      {
         if ( wbgen )
         {
            /* Load hidden dependent fields */
            RenderHtmlCloseForm1240( ) ;
         }
      }

      /// <summary>
      /// Outer table: navigation buttons, then the message list, then a cell holding the inner
      /// field table. The outer table itself is closed by wb_table2_9_1240e after the bottom
      /// buttons.
      /// </summary>
      protected void wb_table1_2_1240( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            sStyleString = "" ;
            // The literal is never empty, so the class attribute is always written.
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            // StringUtil.Str(1, 10, 0) gives a right-aligned 10-character field that LTrim reduces
            // to "1", so the attribute comes out as cellpadding="1".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Start of group buttons */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            // Navigation buttons are submit inputs (nReset 1) with script code 5. For example, the
            // first one gets onclick "gxdisableformnvis();GX_setevent('EFIRST.');", and Process
            // later receives EFIRST. in _EventName and calls btn_first.
            ClassString = "BtnFirst";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            // nReset 2 makes this a plain BUTTON input; its click still sets the ESELECT. event
            // through the same script code 5.
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            /* End of group buttons */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* Table Message */
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // DisplayMode is set to 1 in initialize_properties, so gx_msg_list2 writes the
            // messages as a menu list and then removes them.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            /* Content placeholder */
            WriteHtmlText( "<TR>") ;
            // The inner table nests inside this cell, and its closing method finishes this row.
            WriteHtmlText( "<TD>") ;
            wb_table2_9_1240( true) ;
         }
      }

      /// <summary>
      /// Closes the inner table's cell, writes the bottom button row and the end of the outer
      /// table, then hands over to wb_table1_2_1240e. With wbgen false it only passes the flag on.
      /// </summary>
      protected void wb_table2_9_1240e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            /* Start of group buttons */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            // Enter and Check are submit buttons that post EENTER. or ECHECK.; Process maps these
            // to btn_enter and btn_Check.
            ClassString = "BtnEnter";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            // Script code 1 gives onclick "GX_js_close();return false;", so Cerrar closes on the
            // client and posts nothing.
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // The enabled flag comes from enableDisable. When it is 0, gx_button_ctrl2 writes
            // DISABLED or an onclick that returns false, depending on the browser checks there.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            // Script code 3 builds onclick "GX_help('','hlp_tusrftemt.htm');return false;",
            // lower-casing the caller program argument.
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            /* End of group buttons */
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_2_1240e( true) ;
         }
         else
         {
            wb_table1_2_1240e( false) ;
         }
      }

      /// <summary>
      /// Inner table with one label and one control per row, in the order user key, source key,
      /// year key with the Get button, the three read-only descriptions, then the editable audit,
      /// observation and access fields.
      /// </summary>
      protected void wb_table2_9_1240( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblTable2_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblTable2_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "Table") != "" )
            {
               WriteHtmlText( " class=\"Table\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 11,'',0)\"";
            // Key inputs are editable (nEnabled 1, nRTEnabled 0), so gx_single_line_edit2 writes a
            // visible text input with no read-only span. The onBlur handler upper-cases the value
            // on the client.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtCveUsr_Internalname, StringUtil.RTrim( A307CveUsr), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A307CveUsr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(11);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveUsr_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock2_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 13,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The size and maximum length of 10 match the field's width; the server upper-cases
            // the posted value again.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(13);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 15,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // NToC(A43CveEjeM, 4, 0) turns 7 into "   7" and LTrim makes the input value "7"; the
            // "ZZZ9" picture formats the display value.
            gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 4, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 16,'',0)\"";
            ClassString = "BtnGet";
            StyleString = "";
            // Script code 6 makes the same onclick as 5, so this button posts EGET. and Process
            // calls btn_get for an exact key lookup.
            gx_button_ctrl2( 1, bttBtn_get_Internalname, "=>", "", "", StyleString, ClassString, 1, 1, 6, bttBtn_get_Jsonclick, "EGET.", TempTags, "", "", "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock4_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            // Display-only field: nEnabled and nRTEnabled are both 0. gx_single_line_edit2
            // therefore writes no input, adds a hidden field with the value and shows a span with
            // class ReadonlyK2BTrnAttribute, because bHasTheme is 1 and nParentId is 0.
            StyleString = "";
            gx_single_line_edit2( edtNomUsr_Internalname, StringUtil.RTrim( A310NomUsr), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A310NomUsr, "@!")), "", 0, edtNomUsr_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock5_Internalname, 1, 1, 0, "Nombre de la fuente", "", "", 0, lblTextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The display picture is 70 X characters, matching the size, so the name is shown as
            // stored.
            gx_single_line_edit2( edtNomFteMT_Internalname, StringUtil.RTrim( A69NomFteM), 70, 70, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A69NomFteM, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtNomFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock6_Internalname, 1, 1, 0, "Observaciones ejercicio MT", "", "", 0, lblTextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Attribute/Variable Label */
            ClassString = "K2BTrnAttribute";
            // The hidden field posts the value back even though the user only sees it as a span.
            // The span's class is adjusted just below.
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            gx_hidden_field( edtObsEjeMT_Internalname, A70ObsEjeM);
            // Adds the Readonly prefix unless the class is empty or already starts with it.
            // Example: K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, while ReadonlyX stays
            // ReadonlyX.
            if ( ! ( ( StringUtil.Len( ClassString) == 0 ) || ( StringUtil.StringSearch( ClassString, "Readonly", 1) == 1 ) ) )
            {
               ClassString = "Readonly"+ClassString;
            }
            smlStyle = smlStyle + "";
            WriteHtmlText( "<span id=\"span_"+edtObsEjeMT_Internalname+"\""+" overflow=\"hidden\";\"") ;
            if ( StringUtil.Len( ClassString) > 0 )
            {
               WriteHtmlText( " class=\""+ClassString+"\"") ;
            }
            if ( StringUtil.Len( smlStyle) > 0 )
            {
               WriteHtmlText( " style=\""+smlStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValueEnter( A70ObsEjeM) ;
            WriteHtmlText( "</span>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock7_Internalname, 1, 1, 0, "Usuario Alta Usuario Fuente Ej", "", "", 0, lblTextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 24,'',0)\"";
            // Audit user fields are editable inputs. Their gxoch2 handler passes false where the
            // key fields pass true to form_onchange.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtUsuAltUFE_Internalname, StringUtil.RTrim( A356UsuAlt), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A356UsuAlt, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(24);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsuAltUFE_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock8_Internalname, 1, 1, 0, "Fecha Alta Usr. Fte. Eje.", "", "", 0, lblTextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            // The date input and its calendar image share a small table with id
            // FHALTUFE_dp_container, so the picker can anchor to the input.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\""+edtFHAltUFE_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>") ;
            gx_single_line_edit2( edtFHAltUFE_Internalname, StringUtil.Format( A357FHAltU, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A357FHAltU, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFHAltUFE_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFHAltUFE_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // The calendar script files are written only for the first date field of the page;
            // gxCalCtrlInc stays at 1 afterwards.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Binds the picker to the input and to the FHALTUFE_dp_trigger image, with times
            // enabled and the format day/month/year hour:minute. The picker's format has no
            // seconds, unlike the edit picture.
            WriteHtmlText( "Calendar.setup( {inputField:\"") ;
            WriteHtmlText( edtFHAltUFE_Internalname) ;
            WriteHtmlText( "\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y %H:%M") ;
            WriteHtmlText( "\",") ;
            WriteHtmlText( "button:\"") ;
            WriteHtmlText( edtFHAltUFE_Internalname) ;
            WriteHtmlText( "_dp_trigger") ;
            WriteHtmlText( "\",onSelect: dateChanged_"+edtFHAltUFE_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The onSelect callback copies the picked date into the input only when a day was
            // actually clicked, then closes the picker.
            WriteHtmlText( "function dateChanged_"+edtFHAltUFE_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtFHAltUFE_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y %H:%M") ;
            WriteHtmlText( "\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock9_Internalname, 1, 1, 0, "Usuario Ult. Mod. Usr. Fte. Ej", "", "", 0, lblTextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            // Same editable pattern as the other audit user field; the posted value is upper-cased
            // on read.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtUsuUMoUFE_Internalname, StringUtil.RTrim( A358UsuUMo), 8, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A358UsuUMo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsuUMoUFE_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock10_Internalname, 1, 1, 0, "Fec. Ult. Mod. Usr. Fte. Eje.", "", "", 0, lblTextblock10_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            WriteHtmlText( "<table id=\""+edtFHUMoUFE_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr>"+"<td>") ;
            gx_single_line_edit2( edtFHUMoUFE_Internalname, StringUtil.Format( A359FHUMoU, "99/99/9999 99:99:99"), 14, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A359FHUMoU, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFHUMoUFE_Jsonclick, "", 0, 1, 1, "'HLP_TUsrFteMT.htm'");
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFHUMoUFE_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\""+"Date selector"+"\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // This date field finds gxCalCtrlInc already at 1, so only its own setup script is
            // written.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            WriteHtmlText( "Calendar.setup( {inputField:\"") ;
            WriteHtmlText( edtFHUMoUFE_Internalname) ;
            WriteHtmlText( "\",showsTime: true ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y %H:%M") ;
            WriteHtmlText( "\",") ;
            WriteHtmlText( "button:\"") ;
            WriteHtmlText( edtFHUMoUFE_Internalname) ;
            WriteHtmlText( "_dp_trigger") ;
            WriteHtmlText( "\",onSelect: dateChanged_"+edtFHUMoUFE_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            WriteHtmlText( "function dateChanged_"+edtFHUMoUFE_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            WriteHtmlText( " document.getElementById(\""+edtFHUMoUFE_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y %H:%M") ;
            WriteHtmlText( "\");calendar.callCloseHandler();") ;
            WriteHtmlText( "}}") ;
            WriteHtmlTextNl( "</script>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock11_Internalname, 1, 1, 0, "Observaciones Asignacion Usr.", "", "", 0, lblTextblock11_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Text area */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            // Written directly as a text area instead of through gx_single_line_edit2; the value
            // is sent through SendWebValue between the tags.
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            smlStyle = StyleString;
            StyleString = StyleString + "";
            WriteHtmlTextNl( "<textarea cols=80 rows=7 name=\""+edtObsUFE_Internalname+"\" id=\""+edtObsUFE_Internalname+"\""+"  maxlength=\"500\""+TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\""+" style=\""+StyleString+"\""+"  class=\""+ClassString+"\" >");
            SendWebValue( A360ObsUFE) ;
            WriteHtmlText( "</textarea>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "TextBlock";
            StyleString = "";
            gx_label_ctrl( lblTextblock12_Internalname, 1, 1, 0, " Tipo de acceso a entidades", "", "", 0, lblTextblock12_Jsonclick, "", StyleString, ClassString, "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            /* Radio button */
            ClassString = "K2BTrnAttribute";
            // One column (nRadioColumns 1) in table orientation (nOrientation 1) gives one table
            // row per item. With script code 0 and an empty Jsonclick, gx_on_js_event adds no
            // gxoch0 handler.
            StyleString = "";
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            gx_radio_ctrl2( radTpoAccEnt, radTpoAccEnt_Internalname, A361TpoAcc, 1, 1, 1, 1, StyleString, ClassString, 0, radTpoAccEnt_Jsonclick, "", TempTags+" onclick=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TUsrFteMT.htm'");
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "</table>") ;
            wb_table2_9_1240e( true) ;
         }
         else
         {
            wb_table2_9_1240e( false) ;
         }
      }

      /// <summary>
      /// Entry point of the normal page round once INITTRN has prepared the controls.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: standaloneStartupServer loads the posted values, enableDisable sets the
      /// delete button from them, and only then does Process run the requested action on those
      /// values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads request state into fields. On a post it restores the previous values, flags and mode
      /// and parses every visible field, recording parse errors. On a GET it starts a blank form in
      /// INS mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // The Z* values, IsConfirmed, IsModified and Mode were written as hidden fields by
            // RenderHtmlCloseForm1240, so a post restores the state the page was built with.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z307CveUsr = GXUtil.ValueDecode( cgiGet( "Z307CveUsr")) ;
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( "Z43CveEjeM"), "", "")) ;
               Z356UsuAlt = GXUtil.ValueDecode( cgiGet( "Z356UsuAlt")) ;
               Z357FHAltU = DateTimeUtil.CToT( cgiGet( "Z357FHAltU"), 2) ;
               Z358UsuUMo = GXUtil.ValueDecode( cgiGet( "Z358UsuUMo")) ;
               Z359FHUMoU = DateTimeUtil.CToT( cgiGet( "Z359FHUMoU"), 2) ;
               Z361TpoAcc = GXUtil.ValueDecode( cgiGet( "Z361TpoAcc")) ;
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode")) ;
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
               /* Read variables values. */
               A307CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname)) ;
               // Key inputs are upper-cased here as well as on the client, so a key typed in lower
               // case still matches stored rows.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               // The same text is parsed three times. Example: "12345" lies above 9999, so the
               // badnum message is added, focus moves to the year field and A43CveEjeM becomes 0;
               // "42" becomes 42.
               if ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A43CveEjeM = 0;
               }
               else
               {
                  A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "")) ;
               }
               // Read-only descriptions come back from their hidden fields and are refreshed by
               // the lookups during validation or loading.
               A310NomUsr = StringUtil.Upper( cgiGet( edtNomUsr_Internalname)) ;
               A69NomFteM = cgiGet( edtNomFteMT_Internalname) ;
               A70ObsEjeM = cgiGet( edtObsEjeMT_Internalname) ;
               A356UsuAlt = StringUtil.Upper( cgiGet( edtUsuAltUFE_Internalname)) ;
               // VCDateTime returns 0 for text it cannot read. The field then becomes
               // DateTime.MinValue, the empty-date marker, and an error names the field.
               if ( DateTimeUtil.VCDateTime( cgiGet( edtFHAltUFE_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new object[] {"Fecha Alta Usr. Fte. Eje."}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFHAltUFE_Internalname;
                  wbErr = true;
                  A357FHAltU = DateTime.MinValue;
               }
               else
               {
                  A357FHAltU = DateTimeUtil.CToT( cgiGet( edtFHAltUFE_Internalname), 2) ;
               }
               A358UsuUMo = StringUtil.Upper( cgiGet( edtUsuUMoUFE_Internalname)) ;
               if ( DateTimeUtil.VCDateTime( cgiGet( edtFHUMoUFE_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new object[] {"Fec. Ult. Mod. Usr. Fte. Eje."}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFHUMoUFE_Internalname;
                  wbErr = true;
                  A359FHUMoU = DateTime.MinValue;
               }
               else
               {
                  A359FHUMoU = DateTimeUtil.CToT( cgiGet( edtFHUMoUFE_Internalname), 2) ;
               }
               A360ObsUFE = cgiGet( edtObsUFE_Internalname) ;
               // The radio posts the value of the checked item, "T" or "A"; with none checked the
               // field arrives without a value.
               A361TpoAcc = cgiGet( radTpoAccEnt_Internalname) ;
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( ) ;
               // A first visit starts in insert mode with empty fields, since initialize has
               // already blanked every A* field.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. Example: _EventName "EENTER." is split into type "E" and
      /// "ENTER."; the trailing dot is checked and removed, leaving "ENTER", which calls btn_enter.
      /// Names that match nothing, or lack the E prefix or the dot, run no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName") ;
            // Grid and row ids are read but not used by any branch of the dispatch.
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1) ;
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1) ;
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request handled, whether or not a handler
               // matched.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Has no body; it is still called before each render and before Process.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a validating submit (IsConfirmed 1, no error) it tells the user to submit again,
      /// with the delete-specific text in DLT mode. The message shows in the list rendered at the
      /// top of the page.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) == "DLT" )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs after a write attempt and acts only when EndLevel1240 committed. In INS mode it
      /// blanks every field so the form is ready for the next insert. btn_enter calls it again
      /// after a delete, and that second call finds trnEnded already reset.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // With nUserReturn set, Draw will close or redirect, so the form does not need to be
            // reset.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll1240( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The validation half of the two-step write, with no write performed. Outside DLT mode it
      /// checks foreign keys and date ranges; in DLT mode it checks for referencing rows. Only a
      /// clean pass sets IsConfirmed to 1 so the next submit writes.
      /// </summary>
      protected void CONFIRM_120( )
      {
         BeforeValidate1240( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.RTrim( Gx_mode) != "DLT" )
            {
               CheckExtendedTable1240( ) ;
               if ( AnyError == 0 )
               {
                  ZM1240( 4) ;
                  ZM1240( 5) ;
                  ZM1240( 6) ;
               }
               // Closes lookup cursors 2, 3 and 4 whether or not the checks passed.
               CloseExtendedTableCursors1240( ) ;
            }
            else
            {
               OnDeleteControls1240( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues120( ) ;
         }
      }

      /// <summary>
      /// Clears the write arm after a successful insert, update or delete, so the next Enter starts
      /// a fresh validation.
      /// </summary>
      protected void ResetCaption120( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies values into the Z* snapshot. The parameter hides the field of the same name. With 3
      /// or 0 outside INS it copies the five concurrency-checked columns from cursor 1's buffers;
      /// in INS it copies the current A* values. With -3 it copies every stored column including
      /// the key and A360ObsUFE.
      /// </summary>
      protected void ZM1240( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // In update or delete modes the snapshot must reflect the stored row, so it comes from
            // the T00123 buffers that getByPrimaryKey has just filled.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z356UsuAlt = T00123_A356UsuAlt[0];
               Z357FHAltU = T00123_A357FHAltU[0];
               Z358UsuUMo = T00123_A358UsuUMo[0];
               Z359FHUMoU = T00123_A359FHUMoU[0];
               Z361TpoAcc = T00123_A361TpoAcc[0];
            }
            else
            {
               Z356UsuAlt = A356UsuAlt;
               Z357FHAltU = A357FHAltU;
               Z358UsuUMo = A358UsuUMo;
               Z359FHUMoU = A359FHUMoU;
               Z361TpoAcc = A361TpoAcc;
            }
         }
         // Used by Load1240 after cursor 5 reads a whole row, so the snapshot matches what is
         // about to be shown.
         if ( GX_JID == -3 )
         {
            Z356UsuAlt = A356UsuAlt;
            Z357FHAltU = A357FHAltU;
            Z358UsuUMo = A358UsuUMo;
            Z359FHUMoU = A359FHUMoU;
            Z360ObsUFE = A360ObsUFE;
            Z361TpoAcc = A361TpoAcc;
            Z307CveUsr = A307CveUsr;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row, with all three descriptions, for the current key through cursor 5. On
      /// a hit it copies everything into the A* fields and snapshots them into Z*. On a miss it
      /// leaves RcdFound40 and the A* fields unchanged.
      /// </summary>
      protected void Load1240( )
      {
         /* Using cursor T00127 */
         pr_default.execute(5, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         // Status 101 is how this class recognizes that a cursor returned no row; every lookup
         // tests for it.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound40 = 1;
            A310NomUsr = T00127_A310NomUsr[0];
            A69NomFteM = T00127_A69NomFteM[0];
            A70ObsEjeM = T00127_A70ObsEjeM[0];
            A356UsuAlt = T00127_A356UsuAlt[0];
            A357FHAltU = T00127_A357FHAltU[0];
            A358UsuUMo = T00127_A358UsuUMo[0];
            A359FHUMoU = T00127_A359FHUMoU[0];
            A360ObsUFE = T00127_A360ObsUFE[0];
            A361TpoAcc = T00127_A361TpoAcc[0];
            ZM1240( -3) ;
         }
         pr_default.close(5);
         OnLoadActions1240( ) ;
      }

      protected void OnLoadActions1240( )
      {
      }

      /// <summary>
      /// Validates references and ranges for insert, update and confirmation. Cursors 2, 3 and 4
      /// must find the user, the source, and the source with its year; each miss adds a
      /// ForeignKeyNotFound error and moves focus. Both dates must be empty or fall on or after the
      /// lower bound.
      /// </summary>
      protected void CheckExtendedTable1240( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00124 */
         pr_default.execute(2, new Object[] {A307CveUsr});
         // A missing user gives an error, but checking goes on, so all failing references are
         // reported in the same round.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         A310NomUsr = T00124_A310NomUsr[0];
         pr_default.close(2);
         /* Using cursor T00125 */
         pr_default.execute(3, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A69NomFteM = T00125_A69NomFteM[0];
         pr_default.close(3);
         /* Using cursor T00126 */
         pr_default.execute(4, new Object[] {A42CveFteM, A43CveEjeM});
         // The source and year pair is checked separately from the source alone, so a valid source
         // with an unknown year fails here.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A70ObsEjeM = T00126_A70ObsEjeM[0];
         pr_default.close(4);
         // Example: a date in 1700 fails with OutOfRange, 1753-01-01 00:00:00 passes, and
         // DateTime.MinValue passes as an empty date.
         if ( ! ( (DateTime.MinValue==A357FHAltU) || ( A357FHAltU >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Alta Usr. Fte. Eje. fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A359FHUMoU) || ( A359FHUMoU >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fec. Ult. Mod. Usr. Fte. Eje. fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Releases the three lookup cursors used by CheckExtendedTable1240, and is called even after
      /// a failed check.
      /// </summary>
      protected void CloseExtendedTableCursors1240( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Example: after Get finds a row, RcdFound40 is 1 and IsConfirmed 0, so the button is
      /// enabled. After the first Delete submit sets IsConfirmed to 1 it is disabled, and the
      /// deletion is confirmed through Enter, which btn_enter handles in DLT mode.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound40;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Lookup answer for the user key through cursor 6. The body is new Array( new Array("ABC"))
      /// for a found description ABC; a miss appends ,101 inside the outer array so the client can
      /// tell. The error added to the message list is not rendered here, because webExecute skips
      /// Draw in lookup mode.
      /// </summary>
      protected void gxLoad_4( string A307CveUsr )
      {
         /* Using cursor T00128 */
         pr_default.execute(6, new Object[] {A307CveUsr});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         A310NomUsr = T00128_A310NomUsr[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the value for a JavaScript string literal, and RTrim drops the
         // trailing padding first.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim(A310NomUsr))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is tested again after the body is written, so the miss marker follows the
         // possibly stale description from the buffer.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Same response shape as gxLoad_4, for the source key through cursor 7, returning
      /// A69NomFteM.
      /// </summary>
      protected void gxLoad_5( string A42CveFteM )
      {
         /* Using cursor T00129 */
         pr_default.execute(7, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A69NomFteM = T00129_A69NomFteM[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim(A69NomFteM))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Same response shape for the source and year pair through cursor 8, returning A70ObsEjeM;
      /// this value is not right-trimmed before encoding.
      /// </summary>
      protected void gxLoad_6( string A42CveFteM ,
                               short A43CveEjeM )
      {
         /* Using cursor T001210 */
         pr_default.execute(8, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A70ObsEjeM = T001210_A70ObsEjeM[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A70ObsEjeM)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Only tests whether the current three-part key exists, through cursor 9, and sets
      /// RcdFound40; no other field changes.
      /// </summary>
      protected void GetKey1240( )
      {
         /* Using cursor T001211 */
         pr_default.execute(9, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound40 = 1;
         }
         else
         {
            RcdFound40 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the stored row for the current key through cursor 1. On a hit it snapshots Z*,
      /// copies the columns, aligns the Z key with the A key, and runs Load1240 in DSP mode for the
      /// descriptions. On a miss it blanks the non-key fields and keeps the typed key. The caller's
      /// mode is restored in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00123 */
         pr_default.execute(1, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         // ZM1240(3) runs before the A* fields are overwritten; outside INS it takes the values
         // straight from the buffers that cursor 1 has just filled.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1240( 3) ;
            RcdFound40 = 1;
            A356UsuAlt = T00123_A356UsuAlt[0];
            A357FHAltU = T00123_A357FHAltU[0];
            A358UsuUMo = T00123_A358UsuUMo[0];
            A359FHUMoU = T00123_A359FHUMoU[0];
            A360ObsUFE = T00123_A360ObsUFE[0];
            A361TpoAcc = T00123_A361TpoAcc[0];
            A307CveUsr = T00123_A307CveUsr[0];
            A42CveFteM = T00123_A42CveFteM[0];
            A43CveEjeM = T00123_A43CveEjeM[0];
            // The Z key now matches the loaded row, so a later Enter or Delete counts the key as
            // unchanged unless the user edits it.
            Z307CveUsr = A307CveUsr;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            sMode40 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1240( ) ;
            Gx_mode = sMode40;
         }
         else
         {
            RcdFound40 = 0;
            InitializeNonKey1240( ) ;
            sMode40 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode40;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence and then loads. Example: a key that exists gives UPD and
      /// fills the form; a missing key gives INS with blank non-key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1240( ) ;
         if ( RcdFound40 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in key order (user, then source, then year). Cursor 10 is opened at
      /// the current key; rows not greater than it are skipped and the first greater one becomes
      /// the new key. Only the three key fields change, and callers load the rest through
      /// getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound40 = 0;
         /* Using cursor T001212 */
         pr_default.execute(10, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // && binds tighter than ||, giving three alternatives: smaller user; same user with
            // smaller source; same user and source with smaller year. Example: from (U1, F1, 5),
            // the rows (U1, F1, 3) and (U1, F1, 5) are skipped and (U1, F1, 7) stops the loop.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001212_A307CveUsr[0], A307CveUsr) < 0 ) || ( StringUtil.StrCmp(T001212_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001212_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001212_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001212_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001212_A43CveEjeM[0] < A43CveEjeM ) ) )
            {
               pr_default.readNext(10);
            }
            // Only a row strictly greater than the current key is accepted, so sitting on the last
            // key leaves RcdFound40 at 0 and the key unchanged.
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001212_A307CveUsr[0], A307CveUsr) > 0 ) || ( StringUtil.StrCmp(T001212_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001212_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001212_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001212_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001212_A43CveEjeM[0] > A43CveEjeM ) ) )
            {
               A307CveUsr = T001212_A307CveUsr[0];
               A42CveFteM = T001212_A42CveFteM[0];
               A43CveEjeM = T001212_A43CveEjeM[0];
               RcdFound40 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next through cursor 11: skips rows greater than the current key and accepts
      /// the first strictly smaller one, so the first key yields no move.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound40 = 0;
         /* Using cursor T001213 */
         pr_default.execute(11, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001213_A307CveUsr[0], A307CveUsr) > 0 ) || ( StringUtil.StrCmp(T001213_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001213_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001213_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001213_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001213_A43CveEjeM[0] > A43CveEjeM ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001213_A307CveUsr[0], A307CveUsr) < 0 ) || ( StringUtil.StrCmp(T001213_A307CveUsr[0], A307CveUsr) == 0 ) && ( StringUtil.StrCmp(T001213_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001213_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T001213_A307CveUsr[0], A307CveUsr) == 0 ) && ( T001213_A43CveEjeM[0] < A43CveEjeM ) ) )
            {
               A307CveUsr = T001213_A307CveUsr[0];
               A42CveFteM = T001213_A42CveFteM[0];
               A43CveEjeM = T001213_A43CveEjeM[0];
               RcdFound40 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles Enter. It compares the typed key with the Z* key and whether that key exists, then
      /// either rejects the request, runs the validating first step, or performs the insert, update
      /// or delete when IsConfirmed is already 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1240( ) ;
         if ( RcdFound40 == 1 )
         {
            // Insert mode with an existing key is a duplicate, and the user must change the key or
            // load the row first.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) )
            {
               // The row exists but the key differs from the one shown, for example year 6 typed
               // over a loaded year 5. The old key is restored and the user is told to Get the new
               // key before updating.
               A307CveUsr = Z307CveUsr;
               A42CveFteM = Z42CveFteM;
               A43CveEjeM = Z43CveEjeM;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Second submit of a delete: the row is removed and the form moves to the next
                  // row or blanks itself. The first submit only confirms in DLT mode.
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     Gx_mode = "DLT";
                     CONFIRM_120( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
               else
               {
                  // An existing, unchanged key in any mode other than DLT is treated as an update,
                  // validated first and then written on the confirmed submit.
                  Gx_mode = "UPD";
                  if ( IsConfirmed == 1 )
                  {
                     Update1240( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     CONFIRM_120( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // No row exists and the key differs from the one shown, so the user typed a new key
            // and this becomes an insert.
            if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert1240( ) ;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  CONFIRM_120( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Key unchanged but the row is gone while the form was in update mode, so it was
               // removed after the page was shown; the recdeleted error is reported.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert1240( ) ;
                     GX_FocusControl = edtCveUsr_Internalname;
                  }
                  else
                  {
                     CONFIRM_120( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every Enter; it does anything only when EndLevel1240 set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. It refuses when the key was edited since loading and restores
      /// the shown key. Otherwise the first submit validates in DLT mode and the confirmed one
      /// deletes. It always reloads the current key and closes cursors at the end.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) )
         {
            A307CveUsr = Z307CveUsr;
            A42CveFteM = Z42CveFteM;
            A43CveEjeM = Z43CveEjeM;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_120( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // On failure the mode falls back to UPD, so the reloaded row shows as editable again and
         // not as pending deletion.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         // After a successful delete, delete() has already moved the key to the next row, or
         // blanked it when none was left, so this loads that row or finds nothing.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles Check: runs the same decision as btn_enter but only validates. insert_Check leaves
      /// IsConfirmed at 0, and the final rollback discards any database work, so Check never writes
      /// or arms a write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1240( ) ;
         if ( RcdFound40 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) )
            {
               A307CveUsr = Z307CveUsr;
               A42CveFteM = Z42CveFteM;
               A43CveEjeM = Z43CveEjeM;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A307CveUsr, Z307CveUsr) != 0 ) || ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // Rolls back the data stores under the same name that EndLevel1240 commits, discarding
         // anything the validation touched.
         context.RollbackDataStores("TUsrFteMT");
         GX_FocusControl = edtUsuAltUFE_Internalname;
      }

      /// <summary>
      /// Validates through CONFIRM_120 and then clears IsConfirmed, so a Check does not leave the
      /// next Enter ready to write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_120( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share insert_Check; CONFIRM_120 branches on Gx_mode, so in DLT
      /// mode it runs the delete controls.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Exact lookup for the typed key. A hit loads the row in UPD mode; a miss adds keynfound,
      /// switches to INS and keeps the typed key with blank non-key fields.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound40 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtUsuAltUFE_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Jumps to the first row of cursor 19's scan. On an empty table it adds a type 0 message,
      /// which gx_msg_list2 would style as a warning when classes are used, and getByPrimaryKey
      /// then runs with the key already in the form.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1240( ) ;
         if ( RcdFound40 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuAltUFE_Internalname;
         ScanEnd1240( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key with move_previous and loads it; at the first row the key stays
      /// the same and the same row is reloaded with a message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound40 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuAltUFE_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key with move_next and loads it; at the last row the key stays the same
      /// and the same row is reloaded with a message.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound40 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuAltUFE_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan to reach the last row. ScanNext1240 changes the key only on a hit, so
      /// the last key survives the final miss. Example: rows R1, R2, R3 give R1, then R2, then R3,
      /// then a miss, and R3 stays loaded.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1240( ) ;
         if ( RcdFound40 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound40 != 0 )
            {
               ScanNext1240( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuAltUFE_Internalname;
         ScanEnd1240( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection reuses the exact-key load, without clearing IsConfirmed or reporting a missing
      /// key.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, rereads the row through cursor 0 and compares it with the Z*
      /// snapshot. Status 103 gives RecordIsLocked. A missing row, or any difference in the five
      /// compared columns, gives RecordWasChanged. Example: another session changed A358UsuUMo
      /// after this page loaded, so the save is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency1240( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00122 */
            pr_default.execute(0, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new object[] {"XI000032"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ! ( ( StringUtil.StrCmp(Z356UsuAlt, T00122_A356UsuAlt[0]) == 0 ) && ( Z357FHAltU == T00122_A357FHAltU[0] ) && ( StringUtil.StrCmp(Z358UsuUMo, T00122_A358UsuUMo[0]) == 0 ) && ( Z359FHUMoU == T00122_A359FHUMoU[0] ) && ( StringUtil.StrCmp(Z361TpoAcc, T00122_A361TpoAcc[0]) == 0 ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new object[] {"XI000032"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Confirmed insert: validate references, snapshot Z*, run hooks, write through cursor 12,
      /// then commit or roll back in EndLevel1240. Status 1 after the write is reported as a
      /// duplicate key. Lookup cursors are closed on every path.
      /// </summary>
      protected void Insert1240( )
      {
         BeforeValidate1240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1240( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM1240(3) copies the current A* values into Z*, and the concurrency
            // check that follows does nothing in INS mode.
            ZM1240( 3) ;
            CheckOptimisticConcurrency1240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1240( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A356UsuAlt, A357FHAltU, A358UsuUMo, A359FHUMoU, A360ObsUFE, A361TpoAcc, A307CveUsr, A42CveFteM, A43CveEjeM});
                     pr_default.close(12);
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption120( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the form.
               Load1240( ) ;
            }
            EndLevel1240( ) ;
         }
         CloseExtendedTableCursors1240( ) ;
      }

      /// <summary>
      /// Confirmed update: validate, check concurrency against Z*, write through cursor 13, then
      /// reload through getByPrimaryKey so Z* matches what was stored and the next save compares
      /// against the new values.
      /// </summary>
      protected void Update1240( )
      {
         BeforeValidate1240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1240( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1240( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A356UsuAlt, A357FHAltU, A358UsuUMo, A359FHUMoU, A360ObsUFE, A361TpoAcc, A307CveUsr, A42CveFteM, A43CveEjeM});
                     pr_default.close(13);
                     DeferredUpdate1240( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption120( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1240( ) ;
         }
         CloseExtendedTableCursors1240( ) ;
      }

      protected void DeferredUpdate1240( )
      {
      }

      /// <summary>
      /// Confirmed delete: concurrency check, referencing-row check, delete through cursor 14, then
      /// move to the next key. When no row follows it blanks the form in INS mode, otherwise it
      /// loads the next row in UPD mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1240( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1240( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1240( ) ;
            AfterConfirm1240( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1240( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(14, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
                  pr_default.close(14);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound40 == 0 )
                        {
                           InitAll1240( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption120( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1240 closes cursor 0 only outside INS mode, and a successful delete may have
         // switched to INS, so DLT is forced for that call and the resulting mode is restored
         // afterwards.
         sMode40 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1240( ) ;
         Gx_mode = sMode40;
      }

      /// <summary>
      /// Refreshes the three descriptions through cursors 15, 16 and 17, then refuses the delete
      /// when cursor 18 finds any row still referring to this key.
      /// </summary>
      protected void OnDeleteControls1240( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001217 */
            pr_default.execute(15, new Object[] {A307CveUsr});
            A310NomUsr = T001217_A310NomUsr[0];
            pr_default.close(15);
            /* Using cursor T001218 */
            pr_default.execute(16, new Object[] {A42CveFteM});
            A69NomFteM = T001218_A69NomFteM[0];
            pr_default.close(16);
            /* Using cursor T001219 */
            pr_default.execute(17, new Object[] {A42CveFteM, A43CveEjeM});
            A70ObsEjeM = T001219_A70ObsEjeM[0];
            pr_default.close(17);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001220 */
            pr_default.execute(18, new Object[] {A307CveUsr, A42CveFteM, A43CveEjeM});
            // One referencing row is enough to block the delete, and the error names the
            // referencing table.
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new object[] {"Usuarios Fte Eje Entidades"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Ends a write attempt: with no error it closes cursors, commits the TUsrFteMT data stores
      /// and sets trnEnded; otherwise it closes the same cursors and rolls back. IsModified is
      /// reset either way, and an error cancels any pending wjLoc redirect.
      /// </summary>
      protected void EndLevel1240( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1240( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("TUsrFteMT");
            if ( AnyError == 0 )
            {
               ConfirmValues120( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("TUsrFteMT");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 19 without parameters and loads the first key it returns. The cursor stays
      /// open for ScanNext1240 until ScanEnd1240 closes it.
      /// </summary>
      protected void ScanStart1240( )
      {
         /* Using cursor T001221 */
         pr_default.execute(19);
         RcdFound40 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound40 = 1;
            A307CveUsr = T001221_A307CveUsr[0];
            A42CveFteM = T001221_A42CveFteM[0];
            A43CveEjeM = T001221_A43CveEjeM[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 19. On a miss RcdFound40 becomes 0 and the key fields keep
      /// the last row read.
      /// </summary>
      protected void ScanNext1240( )
      {
         pr_default.readNext(19);
         RcdFound40 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound40 = 1;
            A307CveUsr = T001221_A307CveUsr[0];
            A42CveFteM = T001221_A42CveFteM[0];
            A43CveEjeM = T001221_A43CveEjeM[0];
         }
      }

      protected void ScanEnd1240( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Empty hook called by Insert1240, Update1240 and delete after the concurrency check; any
      /// AnyError it set would stop the write.
      /// </summary>
      protected void AfterConfirm1240( )
      {
      }

      protected void BeforeInsert1240( )
      {
      }

      protected void BeforeUpdate1240( )
      {
      }

      protected void BeforeDelete1240( )
      {
      }

      protected void BeforeComplete1240( )
      {
      }

      /// <summary>
      /// Empty hook that opens every insert, update, delete and confirmation; an error set here
      /// would skip the checks that follow.
      /// </summary>
      protected void BeforeValidate1240( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook run after a clean confirmation and after a commit.
      /// </summary>
      protected void ConfirmValues120( )
      {
      }

      /// <summary>
      /// Sets the response type, then writes html and head with one meta tag per Form.Meta item
      /// (the three added in INITTRN) and the meta-equiv tags. The default content-type meta is
      /// written only when Form.Metaequiv has no content-type entry; when it has one, that entry's
      /// text becomes the response type.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = (int)(1);
         while ( ( idxLst <= Form.Meta.ItemCount ) )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = (int)(1);
         addContentType = (bool)(true);
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = (bool)(false);
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = (int)(1);
         while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, optional base, styles and scripts, closes head, then opens body and a
      /// POST form to tusrftemt.aspx. The three hidden event fields are what the button scripts
      /// fill and Process reads on the next request.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Fuentes del Usuario") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         // The literal is empty, so no background attribute is ever written.
         if ( StringUtil.RTrim( "") != "" )
         {
            WriteHtmlText( " background=\""+convertURL( "")+"\"") ;
         }
         WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines( 1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tusrftemt.aspx")+"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden state that standaloneStartupServer reads back on the next post, so the
      /// field names here must match the cgiGet names there. It then closes the form and adds the
      /// page scripts.
      /// </summary>
      protected void RenderHtmlCloseForm1240( )
      {
         gx_hidden_field( "Z307CveUsr", StringUtil.RTrim( Z307CveUsr));
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z43CveEjeM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", "")));
         gx_hidden_field( "Z356UsuAlt", StringUtil.RTrim( Z356UsuAlt));
         gx_hidden_field( "Z357FHAltU", DateTimeUtil.TToC( Z357FHAltU, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "Z358UsuUMo", StringUtil.RTrim( Z358UsuUMo));
         gx_hidden_field( "Z359FHUMoU", DateTimeUtil.TToC( Z359FHUMoU, 10, 8, 0, 3, "/", ":", " "));
         gx_hidden_field( "Z361TpoAcc", StringUtil.RTrim( Z361TpoAcc));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Blanks every non-key field and description while leaving the three key parts as typed.
      /// </summary>
      protected void InitializeNonKey1240( )
      {
         A310NomUsr = "";
         A69NomFteM = "";
         A70ObsEjeM = "";
         A356UsuAlt = "";
         A357FHAltU = (DateTime)(DateTime.MinValue);
         A358UsuUMo = "";
         A359FHUMoU = (DateTime)(DateTime.MinValue);
         A360ObsUFE = "";
         A361TpoAcc = "";
      }

      /// <summary>
      /// Blanks the key parts too, as used after an insert or after deleting the last row.
      /// </summary>
      protected void InitAll1240( )
      {
         A307CveUsr = "";
         A42CveFteM = "";
         A43CveEjeM = 0;
         InitializeNonKey1240( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Links K2B.css and then every script registered in Form.Jscriptsrc, which is walked with a
      /// 1-based index.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the client setup. While the user is not returning it restores focus to
      /// GX_FocusControl. ClearNonKeyFields blanks the client fields named after the internal names
      /// in initialize_properties; each value expression works on an empty literal, so every field
      /// becomes an empty string.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            if ( StringUtil.RTrim( GX_FocusControl) != "" )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.NOMUSR.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.NOMFTEMT.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.OBSEJEMT.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.USUALTUFE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.USUUMOUFE.value = \""+StringUtil.RTrim( "")+"\";") ;
         WriteHtmlTextNl( "obj.OBSUFE.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "obj.TPOACCENT.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tusrftemt.js")+"\"></script>") ;
      }

      /// <summary>
      /// Shorter form of gx_button_ctrl2 that passes an empty tooltip.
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
         gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm);
      }

      /// <summary>
      /// Writes one button input. nReset 1 gives SUBMIT, 0 gives RESET, anything else BUTTON. An
      /// access key found in the caption, or else in the tooltip, overrides sAccesskey. A disabled
      /// button gets DISABLED or a blocking onclick; an enabled one gets the click script chosen by
      /// nJScriptCode.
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
         string sGXOnClickCode ;
         string sCaptionAccessKey ;
         // An invisible button stays in the markup but is hidden through display:none, so its name
         // still exists on the page.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<input type=") ;
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET") ;
         }
         else
         {
            WriteHtmlText( "BUTTON") ;
         }
         sCaptionAccessKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( StringUtil.RTrim( sCaptionAccessKey) == "" )
         {
            sCaptionAccessKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( StringUtil.RTrim( sCaptionAccessKey) != "" )
         {
            sAccesskey = sCaptionAccessKey;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( StringUtil.RTrim( sTooltipText) != "" )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( " gxevent=\""+sEventName+"\" ") ;
         if ( nEnabled == 0 )
         {
            // Only browser type 1, or type 2 with a version string not below "5.0", gets the
            // DISABLED attribute; the others get an onclick that returns false.
            if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
            }
            else
            {
               sGXOnClickCode = "";
            }
            // Caller script code runs before the built-in click code for the chosen nJScriptCode.
            sGXOnClickCode = sJsCode + sGXOnClickCode;
            gx_on_js_event( "onclick", sGXOnClickCode, sUserOnClickCode) ;
         }
         WriteHtmlText( " ") ;
         WriteHtmlText( sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Combines user code and built-in code into one handler attribute. Example: user code ok()
      /// with built-in X(); gives onclick="if( ok()) {X();} else return false;". User code alone
      /// gives "if( !(ok())) return false;". With neither, no attribute is written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.RTrim( sEventJsCode) != "" )
            {
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.RTrim( sEventJsCode) != "" )
         {
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

      /// <summary>
      /// Shorter form of gx_msg_list2 without per-type classes.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the list is empty. Otherwise display mode 2 writes one line per
      /// message, and any other mode writes a menu with one item each. With bUseClasses, type 1
      /// messages get ErrorMessages and the rest WarningMessages. The list is then emptied, so a
      /// second call in the same request prints nothing.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int idxMsg ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            if ( nDisplayMode == 2 )
            {
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  idxMsg = (int)(idxMsg+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>") ;
               idxMsg = 1;
               while ( idxMsg <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(idxMsg) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(idxMsg)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  idxMsg = (int)(idxMsg+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes a caption in a span unless nFormat is 2. The sTags argument becomes the span's
      /// style. In this class every label is visible and enabled with nFormat 0 and no link or
      /// script, so the result is a span around the encoded caption.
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
         string sGXOnClickCode ;
         string sLabelStyle ;
         sLabelStyle = ((nVisible!=0) ? "" : ";display:none;") + sTags;
         if ( nFormat != 2 )
         {
            WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sLabelStyle) > 0 )
            {
               WriteHtmlText( " style=\""+sLabelStyle+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         // An enabled label may be wrapped in an anchor. With no script code and an empty link
         // URL, gx_start_js_anchor writes nothing and gx_end_js_anchor closes nothing.
         if ( nEnabled != 0 )
         {
            if ( nJScriptCode == 1 )
            {
               sGXOnClickCode = "GX_js_close();";
            }
            else if ( nJScriptCode == 2 )
            {
               sGXOnClickCode = "ClearForm( this.form);";
            }
            else if ( nJScriptCode == 3 )
            {
               sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
            }
            else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
            {
               sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               sGXOnClickCode = "";
            }
            gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
         }
         else
         {
            sGXOnClickCode = "";
         }
         // nFormat 0 encodes the text, 3 uses SendWebValueSpace, and any other value writes it
         // raw.
         if ( nFormat == 0 )
         {
            SendWebValue( sCaption) ;
         }
         else if ( nFormat == 3 )
         {
            SendWebValueSpace( sCaption) ;
         }
         else
         {
            WriteHtmlText( sCaption) ;
         }
         if ( nEnabled != 0 )
         {
            gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
         }
         if ( nFormat != 2 )
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Opens the right anchor: user code guarding the built-in code, user code alone, built-in
      /// code alone, or else a plain link when a URL is given. gx_end_js_anchor closes under the
      /// same conditions.
      /// </summary>
      private void gx_start_js_anchor( string sGXOnClickCode ,
                                       string sUserOnClickCode ,
                                       string sLinkURL ,
                                       string sLinkTarget )
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "" )
         {
            if ( StringUtil.RTrim( sGXOnClickCode) != "" )
            {
               WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
            }
            else
            {
               WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
            }
         }
         else if ( StringUtil.RTrim( sGXOnClickCode) != "" )
         {
            WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
         }
         else
         {
            gx_link_start( sLinkURL, sLinkTarget) ;
         }
      }

      private void gx_link_start( string sLinkURL ,
                                  string sTargetWnd )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
            if ( StringUtil.RTrim( sTargetWnd) != "" )
            {
               WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
            }
            WriteHtmlText( ">") ;
         }
      }

      /// <summary>
      /// Writes &lt;/a&gt; exactly when gx_start_js_anchor opened one, so start and end calls must
      /// receive the same arguments.
      /// </summary>
      private void gx_end_js_anchor( string sGXOnClickCode ,
                                     string sUserOnClickCode ,
                                     string sLinkURL )
      {
         if ( ( StringUtil.RTrim( sGXOnClickCode) != "" ) || ( StringUtil.RTrim( sUserOnClickCode) != "" ) )
         {
            WriteHtmlText( "</a>") ;
         }
         else
         {
            gx_link_end( sLinkURL) ;
         }
      }

      private void gx_link_end( string sLinkURL )
      {
         if ( StringUtil.RTrim( sLinkURL) != "" )
         {
            WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>
      /// Shorter form of gx_single_line_edit2 that passes 1 for nRTVisible.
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
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      /// <summary>
      /// Writes an editable input, a read-only span, or both. The input is written unless both
      /// enabled flags are 0. When nEnabled is 0, a span shows the formatted value, and a hidden
      /// field carries the raw value if nRTEnabled is also 0.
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
         string sGXOnClickCode = "" ;
         string sSpanClass ;
         sSpanStyle = sStyleString;
         // Hides the input when it is invisible, or when it is disabled while nRTEnabled is 1.
         // Example: nVisible 1, nEnabled 0, nRTEnabled 1 adds display:none, leaving only the span
         // visible.
         sStyleString = sStyleString + ((( nVisible != 0 ) && ( ( nEnabled != 0 ) || ( nRTEnabled != 1 ) )) ? "" : ";display:none;");
         if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
         {
            // When neither visibility flag is set the value still posts through a hidden field,
            // with an empty hidden span as placeholder.
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               WriteHtmlText( "<input type=") ;
               if ( nIsPassword != 0 )
               {
                  WriteHtmlText( "\"password\"") ;
               }
               else
               {
                  WriteHtmlText( "\"text\"") ;
               }
               WriteHtmlText( " id=\""+sCtrlName+"\"") ;
               WriteHtmlText( " name=\""+sCtrlName+"\"") ;
               WriteHtmlText( " value=\"") ;
               SendWebValue( sValue) ;
               WriteHtmlText( "\"") ;
               if ( nAutoComplete == 0 )
               {
                  WriteHtmlText( " autocomplete=off") ;
               }
               WriteHtmlText( " size=\""+StringUtil.FormatLong( nSize)+"\"") ;
               WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( nLength)+"\"") ;
               if ( StringUtil.Len( sClassString) > 0 )
               {
                  WriteHtmlText( " class=\""+sClassString+"\"") ;
               }
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( sTags) ;
               WriteHtmlText( ">") ;
            }
            else
            {
               gx_hidden_field( sCtrlName, sValue) ;
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
         if ( nEnabled == 0 )
         {
            if ( nRTEnabled == 0 )
            {
               gx_hidden_field( sCtrlName, sValue) ;
            }
            if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
            {
               // Without a theme the span keeps the given class. Top-level controls (nParentId 0)
               // get a Readonly-prefixed class, and nested ones use sROClassString, prefixed the
               // same way unless it is empty or already prefixed.
               if ( bHasTheme == 0 )
               {
                  sSpanClass = sClassString;
               }
               else if ( nParentId == 0 )
               {
                  if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
                  {
                     sSpanClass = "Readonly" + sClassString;
                  }
                  else
                  {
                     sSpanClass = sClassString;
                  }
               }
               else
               {
                  if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
                  {
                     sSpanClass = "Readonly" + sROClassString;
                  }
                  else
                  {
                     sSpanClass = sROClassString;
                  }
               }
               if ( nFormat != 2 )
               {
                  // The span starts from the caller's style, not the input's, and is hidden only
                  // when nVisible is 0.
                  sSpanStyle = sSpanStyle + ((nVisible==0) ? ";display:none;" : "");
                  WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
                  if ( StringUtil.Len( sSpanClass) > 0 )
                  {
                     WriteHtmlText( " class=\""+sSpanClass+"\"") ;
                  }
                  if ( StringUtil.Len( sSpanStyle) > 0 )
                  {
                     WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
                  }
                  WriteHtmlText( ">") ;
                  if ( nJScriptCode == 1 )
                  {
                     sGXOnClickCode = "GX_js_close();";
                  }
                  else if ( nJScriptCode == 2 )
                  {
                     sGXOnClickCode = "ClearForm( this.form);";
                  }
                  else if ( nJScriptCode == 3 )
                  {
                     sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
                  }
                  else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
                  {
                     sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
                  }
                  else
                  {
                     sGXOnClickCode = "";
                  }
                  gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget) ;
               }
               if ( nIsPassword == 0 )
               {
                  if ( nFormat == 0 )
                  {
                     SendWebValue( sFormatedValue) ;
                  }
                  else if ( nFormat == 3 )
                  {
                     SendWebValueSpace( sFormatedValue) ;
                  }
                  else
                  {
                     WriteHtmlText( sFormatedValue) ;
                  }
               }
               else
               {
                  // A password never shows its value; the span gets nSize asterisks, for example
                  // eight for size 8.
                  SendWebValue( StringUtil.PadR( "", nSize, "*")) ;
               }
               if ( nFormat != 2 )
               {
                  gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL) ;
                  WriteHtmlText( "</span>") ;
               }
            }
            else
            {
               WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
            }
         }
      }

      /// <summary>
      /// The name is written as given, while the value passes through SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines( 1);
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Same radio rendering as gx_radio_ctrl2 but with no per-item change handler.
      /// </summary>
      private void gx_radio_ctrl( GXRadio radRObjCtrl ,
                                  string sCtrlName ,
                                  string sValue ,
                                  int nVisible ,
                                  int nEnabled ,
                                  int nRadioColumns ,
                                  int nOrientation ,
                                  string sStyleString ,
                                  string sClassString ,
                                  string sTags )
      {
         int idxItem ;
         int nColumn ;
         string sCtrlClass ;
         if ( ( nEnabled == 0 ) && ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
         {
            sCtrlClass = "Readonly" + sClassString;
         }
         else
         {
            sCtrlClass = sClassString;
         }
         idxItem = 1;
         nColumn = 0;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nOrientation == 1 )
         {
            WriteHtmlText( "<table class=\""+sCtrlClass+"\" style=\""+sStyleString+"\">") ;
         }
         else
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         while ( idxItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               if ( nRadioColumns > 1 )
               {
                  nColumn = (nColumn + 1) % nRadioColumns;
               }
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "<tr>") ;
               }
               WriteHtmlText( "<td>") ;
            }
            skipLines( 1);
            WriteHtmlText( "<input type=radio") ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            WriteHtmlText( " value=\""+radRObjCtrl.getItemValue(idxItem)+"\"") ;
            if ( StringUtil.StrCmp(sValue, radRObjCtrl.getItemValue(idxItem)) == 0 )
            {
               WriteHtmlText( " checked") ;
            }
            WriteHtmlText( sTags) ;
            WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            SendWebValue( radRObjCtrl.getItemText(idxItem)) ;
            if ( nOrientation == 1 )
            {
               WriteHtmlText( "</td>") ;
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "</tr>") ;
               }
            }
            skipLines( 1);
            idxItem = (int)(idxItem+1);
         }
         if ( nOrientation == 1 )
         {
            WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Writes one radio input per item, inside a table when nOrientation is 1 and a span
      /// otherwise. An item is checked when its value equals sValue. A disabled control gets a
      /// Readonly class and a GXDisableCtrl script after each item.
      /// </summary>
      private void gx_radio_ctrl2( GXRadio radRObjCtrl ,
                                   string sCtrlName ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nRadioColumns ,
                                   int nOrientation ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sCallerPgm )
      {
         string sGXOnClickCode ;
         int idxItem ;
         int nColumn ;
         string sCtrlClass ;
         if ( ( nEnabled == 0 ) && ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
         {
            sCtrlClass = "Readonly" + sClassString;
         }
         else
         {
            sCtrlClass = sClassString;
         }
         // nJScriptCode picks the built-in script that gx_on_js_event places in each item's gxoch0
         // attribute.
         if ( nJScriptCode == 1 )
         {
            sGXOnClickCode = "GX_js_close();return false;";
         }
         else if ( nJScriptCode == 2 )
         {
            sGXOnClickCode = "ClearForm( this.form);return false;";
         }
         else if ( nJScriptCode == 3 )
         {
            sGXOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
         }
         else if ( ( nJScriptCode == 6 ) || ( nJScriptCode == 5 ) )
         {
            sGXOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
         }
         else
         {
            sGXOnClickCode = "";
         }
         idxItem = 1;
         nColumn = 0;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nOrientation == 1 )
         {
            WriteHtmlText( "<table class=\""+sCtrlClass+"\" style=\""+sStyleString+"\">") ;
         }
         else
         {
            WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sCtrlClass) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlClass+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
         }
         while ( idxItem <= radRObjCtrl.ItemCount )
         {
            if ( nOrientation == 1 )
            {
               // With one column, nColumn stays 0, so every item gets its own <tr> and </tr>, as
               // for radTpoAccEnt here.
               if ( nRadioColumns > 1 )
               {
                  nColumn = (nColumn + 1) % nRadioColumns;
               }
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "<tr>") ;
               }
               WriteHtmlText( "<td>") ;
            }
            skipLines( 1);
            WriteHtmlText( "<input type=radio") ;
            WriteHtmlText( " name=\""+sCtrlName+"\"") ;
            WriteHtmlText( " value=\""+radRObjCtrl.getItemValue(idxItem)+"\"") ;
            // Example: A361TpoAcc "A" checks the second item only; a value matching no item checks
            // none.
            if ( StringUtil.StrCmp(sValue, radRObjCtrl.getItemValue(idxItem)) == 0 )
            {
               WriteHtmlText( " checked") ;
            }
            WriteHtmlText( sTags) ;
            gx_on_js_event( "gxoch0", sGXOnClickCode, sUserOnClickCode) ;
            WriteHtmlText( ">") ;
            if ( nEnabled == 0 )
            {
               WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
            }
            SendWebValue( radRObjCtrl.getItemText(idxItem)) ;
            if ( nOrientation == 1 )
            {
               WriteHtmlText( "</td>") ;
               if ( nColumn == 0 )
               {
                  WriteHtmlText( "</tr>") ;
               }
            }
            skipLines( 1);
            idxItem = (int)(idxItem+1);
         }
         if ( nOrientation == 1 )
         {
            WriteHtmlTextNl( "</table>") ;
         }
         else
         {
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Assigns the internal names used both as HTML ids or names and as cgiGet keys, so renaming
      /// one requires the same change in ClearNonKeyFields and the page scripts. It also resets the
      /// delete button and the message display mode.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveUsr_Internalname = "CVEUSR";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtNomUsr_Internalname = "NOMUSR";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtNomFteMT_Internalname = "NOMFTEMT";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtObsEjeMT_Internalname = "OBSEJEMT";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtUsuAltUFE_Internalname = "USUALTUFE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtFHAltUFE_Internalname = "FHALTUFE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtUsuUMoUFE_Internalname = "USUUMOUFE";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFHUMoUFE_Internalname = "FHUMOUFE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtObsUFE_Internalname = "OBSUFE";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         radTpoAccEnt_Internalname = "TPOACCENT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         radTpoAccEnt_Jsonclick = "";
         edtFHUMoUFE_Jsonclick = "";
         edtUsuUMoUFE_Jsonclick = "";
         edtFHAltUFE_Jsonclick = "";
         edtUsuAltUFE_Jsonclick = "";
         edtNomFteMT_Jsonclick = "";
         edtNomUsr_Jsonclick = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtCveUsr_Jsonclick = "";
         // Only a starting value; enableDisable recomputes it before each render.
         bttBtn_delete_Enabled = 1;
         // Mode 1 makes gx_msg_list2 render the messages as a menu list.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Flushes the output, closes the cursors that may still be open, and closes connections only
      /// when this handler created its own context.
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
      /// Closes cursor 1 and the three description cursors used in delete checks, the same set
      /// EndLevel1240 closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

      /// <summary>
      /// Resets every field for a new request and builds pr_default. All A*, Z* and control fields
      /// start empty, zero or DateTime.MinValue, and each cursor buffer starts as a one-element
      /// array.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         RcdFound40 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A307CveUsr = "";
         A42CveFteM = "";
         A43CveEjeM = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveUsr_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveUsr_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtCveEjeMT_Internalname = "";
         edtCveEjeMT_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtNomUsr_Internalname = "";
         A310NomUsr = "";
         edtNomUsr_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtNomFteMT_Internalname = "";
         A69NomFteM = "";
         edtNomFteMT_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         smlStyle = "";
         edtObsEjeMT_Internalname = "";
         A70ObsEjeM = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtUsuAltUFE_Internalname = "";
         A356UsuAlt = "";
         edtUsuAltUFE_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtFHAltUFE_Internalname = "";
         A357FHAltU = (DateTime)(DateTime.MinValue);
         edtFHAltUFE_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtUsuUMoUFE_Internalname = "";
         A358UsuUMo = "";
         edtUsuUMoUFE_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtFHUMoUFE_Internalname = "";
         A359FHUMoU = (DateTime)(DateTime.MinValue);
         edtFHUMoUFE_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtObsUFE_Internalname = "";
         A360ObsUFE = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         radTpoAccEnt_Internalname = "";
         A361TpoAcc = "";
         radTpoAccEnt_Jsonclick = "";
         Z307CveUsr = "";
         Z42CveFteM = "";
         Z43CveEjeM = 0;
         Z356UsuAlt = "";
         Z357FHAltU = (DateTime)(DateTime.MinValue);
         Z358UsuUMo = "";
         Z359FHUMoU = (DateTime)(DateTime.MinValue);
         Z361TpoAcc = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         Z360ObsUFE = "";
         // One-element buffers whose index 0 is overwritten by each row the cursor delivers.
         T00127_A310NomUsr = new string[] {""} ;
         T00127_A69NomFteM = new string[] {""} ;
         T00127_A70ObsEjeM = new string[] {""} ;
         T00127_A356UsuAlt = new string[] {""} ;
         T00127_A357FHAltU = new DateTime[] {DateTime.MinValue} ;
         T00127_A358UsuUMo = new string[] {""} ;
         T00127_A359FHUMoU = new DateTime[] {DateTime.MinValue} ;
         T00127_A360ObsUFE = new string[] {""} ;
         T00127_A361TpoAcc = new string[] {""} ;
         T00127_A307CveUsr = new string[] {""} ;
         T00127_A42CveFteM = new string[] {""} ;
         T00127_A43CveEjeM = new short[1] ;
         Gx_BScreen = 0;
         T00124_A310NomUsr = new string[] {""} ;
         T00125_A69NomFteM = new string[] {""} ;
         T00126_A70ObsEjeM = new string[] {""} ;
         T00128_A310NomUsr = new string[] {""} ;
         wbTemp = 0;
         T00129_A69NomFteM = new string[] {""} ;
         T001210_A70ObsEjeM = new string[] {""} ;
         T001211_A307CveUsr = new string[] {""} ;
         T001211_A42CveFteM = new string[] {""} ;
         T001211_A43CveEjeM = new short[1] ;
         T00123_A356UsuAlt = new string[] {""} ;
         T00123_A357FHAltU = new DateTime[] {DateTime.MinValue} ;
         T00123_A358UsuUMo = new string[] {""} ;
         T00123_A359FHUMoU = new DateTime[] {DateTime.MinValue} ;
         T00123_A360ObsUFE = new string[] {""} ;
         T00123_A361TpoAcc = new string[] {""} ;
         T00123_A307CveUsr = new string[] {""} ;
         T00123_A42CveFteM = new string[] {""} ;
         T00123_A43CveEjeM = new short[1] ;
         sMode40 = "";
         T001212_A307CveUsr = new string[] {""} ;
         T001212_A42CveFteM = new string[] {""} ;
         T001212_A43CveEjeM = new short[1] ;
         T001213_A307CveUsr = new string[] {""} ;
         T001213_A42CveFteM = new string[] {""} ;
         T001213_A43CveEjeM = new short[1] ;
         T00122_A356UsuAlt = new string[] {""} ;
         T00122_A357FHAltU = new DateTime[] {DateTime.MinValue} ;
         T00122_A358UsuUMo = new string[] {""} ;
         T00122_A359FHUMoU = new DateTime[] {DateTime.MinValue} ;
         T00122_A360ObsUFE = new string[] {""} ;
         T00122_A361TpoAcc = new string[] {""} ;
         T00122_A307CveUsr = new string[] {""} ;
         T00122_A42CveFteM = new string[] {""} ;
         T00122_A43CveEjeM = new short[1] ;
         T001217_A310NomUsr = new string[] {""} ;
         T001218_A69NomFteM = new string[] {""} ;
         T001219_A70ObsEjeM = new string[] {""} ;
         T001220_A307CveUsr = new string[] {""} ;
         T001220_A42CveFteM = new string[] {""} ;
         T001220_A43CveEjeM = new short[1] ;
         T001220_A355CveEnt = new int[1] ;
         T001221_A307CveUsr = new string[] {""} ;
         T001221_A42CveFteM = new string[] {""} ;
         T001221_A43CveEjeM = new short[1] ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         radRObjCtrl = new GXRadio();
         GXt_char13 = "";
         // Position n of this table lists the arrays cursor n fills. For example, position 5 holds
         // the T00127 buffers that Load1240 reads after execute(5), and position 19 holds the
         // T001221 keys used by the scan. Positions 12 to 14 are empty because the insert, update
         // and delete cursors return no rows.
         pr_default = new DataStoreProvider(context, new tusrftemt__default(),
            new Object[][] {
                new Object[] {
               T00122_A356UsuAlt, T00122_A357FHAltU, T00122_A358UsuUMo, T00122_A359FHUMoU, T00122_A360ObsUFE, T00122_A361TpoAcc, T00122_A307CveUsr, T00122_A42CveFteM, T00122_A43CveEjeM
               }
               , new Object[] {
               T00123_A356UsuAlt, T00123_A357FHAltU, T00123_A358UsuUMo, T00123_A359FHUMoU, T00123_A360ObsUFE, T00123_A361TpoAcc, T00123_A307CveUsr, T00123_A42CveFteM, T00123_A43CveEjeM
               }
               , new Object[] {
               T00124_A310NomUsr
               }
               , new Object[] {
               T00125_A69NomFteM
               }
               , new Object[] {
               T00126_A70ObsEjeM
               }
               , new Object[] {
               T00127_A310NomUsr, T00127_A69NomFteM, T00127_A70ObsEjeM, T00127_A356UsuAlt, T00127_A357FHAltU, T00127_A358UsuUMo, T00127_A359FHUMoU, T00127_A360ObsUFE, T00127_A361TpoAcc, T00127_A307CveUsr,
               T00127_A42CveFteM, T00127_A43CveEjeM
               }
               , new Object[] {
               T00128_A310NomUsr
               }
               , new Object[] {
               T00129_A69NomFteM
               }
               , new Object[] {
               T001210_A70ObsEjeM
               }
               , new Object[] {
               T001211_A307CveUsr, T001211_A42CveFteM, T001211_A43CveEjeM
               }
               , new Object[] {
               T001212_A307CveUsr, T001212_A42CveFteM, T001212_A43CveEjeM
               }
               , new Object[] {
               T001213_A307CveUsr, T001213_A42CveFteM, T001213_A43CveEjeM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001217_A310NomUsr
               }
               , new Object[] {
               T001218_A69NomFteM
               }
               , new Object[] {
               T001219_A70ObsEjeM
               }
               , new Object[] {
               T001220_A307CveUsr, T001220_A42CveFteM, T001220_A43CveEjeM, T001220_A355CveEnt
               }
               , new Object[] {
               T001221_A307CveUsr, T001221_A42CveFteM, T001221_A43CveEjeM
               }
            }
         );
      }

   }

}
