/*
 * Prepares and tears down the tmensaje web page. initialize gives every field an empty default and
 * hands the cursor fetch buffers to a DataStoreProvider. initialize_properties assigns the control
 * internal names, captions and enabled flags. cleanup flushes output and releases cursors and, for
 * a main program, connections. initialize has to run before initialize_properties, because
 * initialize_properties writes to the Form object that initialize constructs. Cursors are
 * addressed by their position in the provider's array, so the numbers passed to pr_default.close
 * are positions in that array.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tmensaje : GXDataArea
   {
      /// <summary>
      /// Fills in the design-time values for the page: the internal name of each label, table, edit
      /// field, combo and button, the form's caption and colors, and which inputs start enabled. It
      /// runs after initialize, which only blanks these same fields.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each internal name is an upper-case identifier given to one control, and a control
         // whose name stays empty from initialize has no identifier on the page.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblockactorid_Internalname = "TEXTBLOCKACTORID" ;
         edtActorId_Internalname = "ACTORID" ;
         lblTextblockmensajeid_Internalname = "TEXTBLOCKMENSAJEID" ;
         edtMensajeId_Internalname = "MENSAJEID" ;
         lblTextblockmensajedescripcion_Internalname = "TEXTBLOCKMENSAJEDESCRIPCION" ;
         edtMensajeDescripcion_Internalname = "MENSAJEDESCRIPCION" ;
         lblTextblockmensajeurl_Internalname = "TEXTBLOCKMENSAJEURL" ;
         edtMensajeURL_Internalname = "MENSAJEURL" ;
         lblTextblockmensajefecha_Internalname = "TEXTBLOCKMENSAJEFECHA" ;
         edtMensajeFecha_Internalname = "MENSAJEFECHA" ;
         lblTextblockmensajestatus_Internalname = "TEXTBLOCKMENSAJESTATUS" ;
         cmbMensajeStatus_Internalname = "MENSAJESTATUS" ;
         lblTextblockactordescripcion_Internalname = "TEXTBLOCKACTORDESCRIPCION" ;
         edtActorDescripcion_Internalname = "ACTORDESCRIPCION" ;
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
         // Form is dereferenced here and is only created in initialize, so calling this method
         // first would fail on a null Form.
         Form.Internalname = "FORM" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // The background color is a packed RGB integer, and 0xFFFFFF is white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Mensaje" ;
         lblK2bpgmdesc_Caption = " " ;
         // Tables on this page use this class string for their styling.
         this_Class = "ErrorViewer" ;
         // The actor description is the only data field left disabled, so it is shown but can't be
         // edited, while key and data fields such as CveFteMT, ActorId, MensajeId, MensajeURL and
         // MensajeFecha start enabled.
         edtActorDescripcion_Enabled = 0 ;
         cmbMensajeStatus_Jsonclick = "" ;
         cmbMensajeStatus.Enabled = 1 ;
         edtMensajeFecha_Jsonclick = "" ;
         edtMensajeFecha_Enabled = 1 ;
         edtMensajeURL_Enabled = 1 ;
         edtMensajeDescripcion_Enabled = 1 ;
         edtMensajeId_Jsonclick = "" ;
         edtMensajeId_Enabled = 1 ;
         edtActorId_Jsonclick = "" ;
         edtActorId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         // The enter and check buttons are switched on here, and the enter caption is set because
         // initialize cleared it. The cancel button's enabled state is not touched in this method.
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so no actions are loaded dynamically for this page.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ends a request for this page. The steps run in a fixed order: buffered output is written,
      /// the open cursors are closed, and only then are the connections closed.
      /// </summary>
      protected void cleanup( )
      {
         // Flushing first makes sure the page output already produced reaches the response before
         // database work is torn down.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object runs as the main program. When it is
         // called from another program, the connections stay open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursors 1 and 11, which are the provider groups fed by the T001R3 and T001R13
      /// buffers. Other cursors are not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Resets every field to an empty value and builds the objects the page needs: the form, the
      /// context, the combo box and the data store provider. initialize_properties relies on this
      /// method having created Form.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // Attribute fields start as empty strings or zero. The Z-prefixed copies further down get
         // the same defaults, so both sets begin equal.
         A42CveFteM = "";
         A791ActorI = 0;
         lblK2bpgmdesc_Name = "";
         lblTextblockcveftemt_Name = "";
         lblTextblockactorid_Name = "";
         lblTextblockmensajeid_Name = "";
         lblTextblockmensajedescripcion_Name = "";
         lblTextblockmensajeurl_Name = "";
         lblTextblockmensajefecha_Name = "";
         lblTextblockmensajestatus_Name = "";
         lblTextblockactordescripcion_Name = "";
         // The confirmation, modification, error and transaction-ended flags all start at 0 for a
         // new request.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // This Form instance is the one initialize_properties later names and styles.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         lblTextblockactorid_Internalname = "";
         lblTextblockactorid_Jsonclick = "";
         edtActorId_Internalname = "";
         edtActorId_Enabled = 0;
         edtActorId_Jsonclick = "";
         lblTextblockmensajeid_Internalname = "";
         lblTextblockmensajeid_Jsonclick = "";
         edtMensajeId_Internalname = "";
         A810Mensaj = 0;
         edtMensajeId_Enabled = 0;
         edtMensajeId_Jsonclick = "";
         lblTextblockmensajedescripcion_Internalname = "";
         lblTextblockmensajedescripcion_Jsonclick = "";
         smlStyle = "";
         edtMensajeDescripcion_Enabled = 0;
         edtMensajeDescripcion_Internalname = "";
         A806Mensaj = "";
         lblTextblockmensajeurl_Internalname = "";
         lblTextblockmensajeurl_Jsonclick = "";
         edtMensajeURL_Enabled = 0;
         edtMensajeURL_Internalname = "";
         A807Mensaj = "";
         lblTextblockmensajefecha_Internalname = "";
         lblTextblockmensajefecha_Jsonclick = "";
         edtMensajeFecha_Enabled = 0;
         edtMensajeFecha_Internalname = "";
         // DateTime.MinValue serves as the empty date for the date attribute, and the same value
         // is given to the date buffers below.
         A808Mensaj = (DateTime)(DateTime.MinValue);
         edtMensajeFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblockmensajestatus_Internalname = "";
         lblTextblockmensajestatus_Jsonclick = "";
         A809Mensaj = "";
         cmbMensajeStatus_Internalname = "";
         cmbMensajeStatus_Jsonclick = "";
         lblTextblockactordescripcion_Internalname = "";
         lblTextblockactordescripcion_Jsonclick = "";
         edtActorDescripcion_Enabled = 0;
         edtActorDescripcion_Internalname = "";
         A790ActorD = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         Z42CveFteM = "";
         Z791ActorI = 0;
         Z810Mensaj = 0;
         Z806Mensaj = "";
         Z807Mensaj = "";
         Z808Mensaj = (DateTime)(DateTime.MinValue);
         Z809Mensaj = "";
         Z812Mensaj = "";
         Z1367Mensa = "";
         A812Mensaj = "";
         A1367Mensa = "";
         AV21Pgmdes = "";
         sMode69 = "";
         RcdFound69 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The context object is built from the current request context.
         AV14Contex = new SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Gx_BScreen = 0;
         // Each T001Rn array has one element per column and receives one value at a time from its
         // cursor. The arrays are allocated here because the provider below is given these exact
         // instances.
         T001R4_A790ActorD = new string[] {""} ;
         T001R5_A810Mensaj = new long[1] ;
         T001R5_A806Mensaj = new string[] {""} ;
         T001R5_A807Mensaj = new string[] {""} ;
         T001R5_A808Mensaj = new DateTime[] {DateTime.MinValue} ;
         T001R5_A809Mensaj = new string[] {""} ;
         T001R5_A812Mensaj = new string[] {""} ;
         T001R5_A790ActorD = new string[] {""} ;
         T001R5_A1367Mensa = new string[] {""} ;
         T001R5_A42CveFteM = new string[] {""} ;
         T001R5_A791ActorI = new int[1] ;
         T001R6_A790ActorD = new string[] {""} ;
         wbTemp = 0;
         T001R7_A42CveFteM = new string[] {""} ;
         T001R7_A791ActorI = new int[1] ;
         T001R7_A810Mensaj = new long[1] ;
         T001R3_A810Mensaj = new long[1] ;
         T001R3_A806Mensaj = new string[] {""} ;
         T001R3_A807Mensaj = new string[] {""} ;
         T001R3_A808Mensaj = new DateTime[] {DateTime.MinValue} ;
         T001R3_A809Mensaj = new string[] {""} ;
         T001R3_A812Mensaj = new string[] {""} ;
         T001R3_A1367Mensa = new string[] {""} ;
         T001R3_A42CveFteM = new string[] {""} ;
         T001R3_A791ActorI = new int[1] ;
         T001R8_A42CveFteM = new string[] {""} ;
         T001R8_A791ActorI = new int[1] ;
         T001R8_A810Mensaj = new long[1] ;
         T001R9_A42CveFteM = new string[] {""} ;
         T001R9_A791ActorI = new int[1] ;
         T001R9_A810Mensaj = new long[1] ;
         T001R2_A810Mensaj = new long[1] ;
         T001R2_A806Mensaj = new string[] {""} ;
         T001R2_A807Mensaj = new string[] {""} ;
         T001R2_A808Mensaj = new DateTime[] {DateTime.MinValue} ;
         T001R2_A809Mensaj = new string[] {""} ;
         T001R2_A812Mensaj = new string[] {""} ;
         T001R2_A1367Mensa = new string[] {""} ;
         T001R2_A42CveFteM = new string[] {""} ;
         T001R2_A791ActorI = new int[1] ;
         Gx_longc = false;
         T001R13_A790ActorD = new string[] {""} ;
         T001R14_A42CveFteM = new string[] {""} ;
         T001R14_A791ActorI = new int[1] ;
         T001R14_A810Mensaj = new long[1] ;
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
         cmbCObjCtrl = new GXCombobox();
         GXt_char9 = "";
         GXt_char10 = "";
         AV21Pgmdes = "Mensaje";
         // The outer array's positions are the cursor numbers: 0 holds the T001R2 buffers, 1 holds
         // T001R3, and so on up to 7 for T001R9. Positions 8 to 10 have no output buffers, 11
         // holds T001R13 and 12 holds T001R14. This is why close(1) and close(11) in
         // CloseOpenCursors reach the T001R3 and T001R13 groups.
         pr_default = new DataStoreProvider(context, new tmensaje__default(),
            new Object[][] {
                new Object[] {
               T001R2_A810Mensaj, T001R2_A806Mensaj, T001R2_A807Mensaj, T001R2_A808Mensaj, T001R2_A809Mensaj, T001R2_A812Mensaj, T001R2_A1367Mensa, T001R2_A42CveFteM, T001R2_A791ActorI
               }
               , new Object[] {
               T001R3_A810Mensaj, T001R3_A806Mensaj, T001R3_A807Mensaj, T001R3_A808Mensaj, T001R3_A809Mensaj, T001R3_A812Mensaj, T001R3_A1367Mensa, T001R3_A42CveFteM, T001R3_A791ActorI
               }
               , new Object[] {
               T001R4_A790ActorD
               }
               , new Object[] {
               T001R5_A810Mensaj, T001R5_A806Mensaj, T001R5_A807Mensaj, T001R5_A808Mensaj, T001R5_A809Mensaj, T001R5_A812Mensaj, T001R5_A790ActorD, T001R5_A1367Mensa, T001R5_A42CveFteM, T001R5_A791ActorI
               }
               , new Object[] {
               T001R6_A790ActorD
               }
               , new Object[] {
               T001R7_A42CveFteM, T001R7_A791ActorI, T001R7_A810Mensaj
               }
               , new Object[] {
               T001R8_A42CveFteM, T001R8_A791ActorI, T001R8_A810Mensaj
               }
               , new Object[] {
               T001R9_A42CveFteM, T001R9_A791ActorI, T001R9_A810Mensaj
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001R13_A790ActorD
               }
               , new Object[] {
               T001R14_A42CveFteM, T001R14_A791ActorI, T001R14_A810Mensaj
               }
            }
         );
         // After the provider is built, the program description is left as "Mensaje", the same
         // text as the form caption set in initialize_properties.
         AV21Pgmdes = "Mensaje";
      }
   }

}
