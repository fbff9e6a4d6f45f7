/*
 * Sets up the screen that edits rows of the control_usuarios_predio table, and shuts it down
 * afterwards. initialize gives every field a default value. It also creates the one-element arrays
 * that hold query results and passes them to a DataStoreProvider in statement order.
 * initialize_properties assigns each control's HTML internal name and its starting enabled and
 * visible flags. cleanup flushes the response, closes cursor 1 and, only for a main program, the
 * connections. Both setup methods write many of the same fields, so the one that runs last decides
 * which values remain.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// A component to edit the table control_usuarios_predio
   /// </summary>
   public partial class tcontrolusuariospredio : GXDataArea
   {
      /// <summary>
      /// Assigns the fixed internal names that the generated HTML and client events use to find
      /// each table, label, edit, combo and button. It also sets the form properties and the
      /// starting enabled state of each editable control.
      /// </summary>
      public override void initialize_properties( )
      {
         // Each name is a fixed upper-case string. Event handling and value lookup match on these
         // exact strings, so renaming one here without changing it elsewhere would break that
         // match.
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlUsuariosPredioId_Internalname = "CONTROLUSUARIOSPREDIOID";
         // Both of the "old" variable edits get names that begin with an underscore, the same as
         // the other non-column variables below (_PREDIOCVECATASTRAL, _CONTRASENA). Column-bound
         // edits such as CVEFTEMT have no underscore.
         edtavControlusuariosprediopermitectrlold_Internalname = "_CONTROLUSUARIOSPREDIOPERMITECTRLOLD";
         edtavControlusuariosprediousrsesionold_Internalname = "_CONTROLUSUARIOSPREDIOUSRSESIONOLD";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         tbltbl29_Internalname = "TBL29";
         lblTextblockpredioid2_Internalname = "TEXTBLOCKPREDIOID2";
         edtavPrediocontribuyentenombre_Internalname = "_PREDIOCONTRIBUYENTENOMBRE";
         tbltbl35_Internalname = "TBL35";
         lblTextblockcontrolusuariosprediopermitectrl_Internalname = "TEXTBLOCKCONTROLUSUARIOSPREDIOPERMITECTRL";
         cmbControlUsuariosPredioPermiteCtrl_Internalname = "CONTROLUSUARIOSPREDIOPERMITECTRL";
         lblTextblockcontrolusuariospredionomusuarios_Internalname = "TEXTBLOCKCONTROLUSUARIOSPREDIONOMUSUARIOS";
         edtControlUsuariosPredioNomUsuarios_Internalname = "CONTROLUSUARIOSPREDIONOMUSUARIOS";
         lblTextblockcontrolusuariosprediousrsesion_Internalname = "TEXTBLOCKCONTROLUSUARIOSPREDIOUSRSESION";
         edtControlUsuariosPredioUsrSesion_Internalname = "CONTROLUSUARIOSPREDIOUSRSESION";
         lblTextblockcontrolusuariosprediopasswsesion_Internalname = "TEXTBLOCKCONTROLUSUARIOSPREDIOPASSWSESION";
         edtavContrasena_Internalname = "_CONTRASENA";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         // Form caption and background are set here, after the Form object was created in
         // initialize. Running this before initialize would leave these settings on an object that
         // is replaced later.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "control usuarios predio";
         lblK2bpgmdesc_Caption = " ";
         // The error viewer's CSS class is set to "ErrorViewer" here. initialize blanks it to an
         // empty string.
         this_Class = "ErrorViewer";
         // Enabled uses 1 for editable and 0 for read-only. The two predio display variables, the
         // password variable and the two "old" variables all start at 0. They are shown but not
         // typed into, and the code that changes them is not in this method.
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         // PredioId, the session user, the user names text, the combo and both hidden-key edits
         // start enabled.
         edtPredioId_Enabled = 1;
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavContrasena_Jsonclick = "";
         edtavContrasena_Enabled = 0;
         edtControlUsuariosPredioUsrSesion_Jsonclick = "";
         edtControlUsuariosPredioUsrSesion_Enabled = 1;
         edtControlUsuariosPredioNomUsuarios_Enabled = 1;
         cmbControlUsuariosPredioPermiteCtrl_Jsonclick = "";
         // The combo's enabled flag lives on the GXCombobox object itself, not in a separate field
         // like the other edits.
         cmbControlUsuariosPredioPermiteCtrl.Enabled = 1;
         edtavControlusuariosprediousrsesionold_Jsonclick = "";
         edtavControlusuariosprediousrsesionold_Enabled = 0;
         edtavControlusuariosprediopermitectrlold_Jsonclick = "";
         edtavControlusuariosprediopermitectrlold_Enabled = 0;
         edtControlUsuariosPredioId_Jsonclick = "";
         edtControlUsuariosPredioId_Enabled = 1;
         // CVEFTEMT and CONTROLUSUARIOSPREDIOID start visible and enabled here, while initialize
         // sets both flags to 0.
         edtControlUsuariosPredioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // The check and enter buttons start enabled, and the enter button's caption is set to
         // "Confirmar". The cancel button gets no enabled or caption value in this method.
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // Sets the display mode for the message list used to show errors and notices for this
         // request.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty. Calling it does nothing, and the class needs no dynamic load actions.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ends a request in this order: send the buffered output, release the open cursor, then
      /// close connections if IsMain is set. Flushing first writes the page out before the
      /// connections go away.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections are left open for whatever else shares this
         // context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Statement 1 in the list built in initialize is the one whose results go into the T008R3
      /// arrays. It is the only cursor this method closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets every field used by the page, its events and its data access to an empty string,
      /// zero or false. It also builds the Form, the context object, the combo and the data store
      /// provider. Enabled and visible flags are set to 0 and internal names to "", and
      /// initialize_properties later replaces them.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM, A3PredioId and A3902Contr are the three values returned together by
         // statements 5, 6, 7 and 11. Here they start as "", 0L and 0.
         A42CveFteM = "";
         A3PredioId = 0L;
         lblK2bpgmdesc_Name = "";
         lblTextblockpredioid_Name = "";
         lblTextblockpredioid1_Name = "";
         lblTextblockpredioid2_Name = "";
         lblTextblockcontrolusuariosprediopermitectrl_Name = "";
         lblTextblockcontrolusuariospredionomusuarios_Name = "";
         lblTextblockcontrolusuariosprediousrsesion_Name = "";
         lblTextblockcontrolusuariosprediopasswsesion_Name = "";
         // These flags track confirmation, changes, errors and the end of the transaction. All of
         // them restart at 0, so state from an earlier request does not carry over.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier form. Properties set on the old object before this
         // line are lost.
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
         edtCveFteMT_Visible = 0;
         edtCveFteMT_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtControlUsuariosPredioId_Internalname = "";
         A3902Contr = 0;
         edtControlUsuariosPredioId_Visible = 0;
         edtControlUsuariosPredioId_Enabled = 0;
         edtControlUsuariosPredioId_Jsonclick = "";
         edtavControlusuariosprediopermitectrlold_Internalname = "";
         AV33Contro = "";
         edtavControlusuariosprediopermitectrlold_Enabled = 0;
         edtavControlusuariosprediopermitectrlold_Jsonclick = "";
         edtavControlusuariosprediousrsesionold_Internalname = "";
         AV34Contro = "";
         edtavControlusuariosprediousrsesionold_Enabled = 0;
         edtavControlusuariosprediousrsesionold_Jsonclick = "";
         lblTextblockcontrolusuariosprediopermitectrl_Internalname = "";
         lblTextblockcontrolusuariosprediopermitectrl_Jsonclick = "";
         A3903Contr = "";
         cmbControlUsuariosPredioPermiteCtrl_Internalname = "";
         cmbControlUsuariosPredioPermiteCtrl_Jsonclick = "";
         lblTextblockcontrolusuariospredionomusuarios_Internalname = "";
         lblTextblockcontrolusuariospredionomusuarios_Jsonclick = "";
         smlStyle = "";
         edtControlUsuariosPredioNomUsuarios_Enabled = 0;
         edtControlUsuariosPredioNomUsuarios_Internalname = "";
         A3904Contr = "";
         lblTextblockcontrolusuariosprediousrsesion_Internalname = "";
         lblTextblockcontrolusuariosprediousrsesion_Jsonclick = "";
         edtControlUsuariosPredioUsrSesion_Internalname = "";
         A3905Contr = "";
         edtControlUsuariosPredioUsrSesion_Enabled = 0;
         edtControlUsuariosPredioUsrSesion_Jsonclick = "";
         lblTextblockcontrolusuariosprediopasswsesion_Internalname = "";
         lblTextblockcontrolusuariosprediopasswsesion_Jsonclick = "";
         edtavContrasena_Internalname = "";
         AV27Contra = "";
         edtavContrasena_Enabled = 0;
         edtavContrasena_Jsonclick = "";
         tbltbl35_Internalname = "";
         lblTextblockpredioid2_Internalname = "";
         lblTextblockpredioid2_Jsonclick = "";
         edtavPrediocontribuyentenombre_Internalname = "";
         AV21Predio = "";
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavPrediocontribuyentenombre_Jsonclick = "";
         tbltbl29_Internalname = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioid_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         lblTextblockpredioid1_Internalname = "";
         lblTextblockpredioid1_Jsonclick = "";
         edtavPrediocvecatastral_Internalname = "";
         AV24Predio = "";
         edtavPrediocvecatastral_Enabled = 0;
         edtavPrediocvecatastral_Jsonclick = "";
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
         // The Z and O copies of the A column values are reset to the same defaults as their A
         // counterparts: "" for text and 0 for numbers.
         Z42CveFteM = "";
         Z3PredioId = 0L;
         Z3902Contr = 0;
         Z3903Contr = "";
         Z3904Contr = "";
         Z3905Contr = "";
         Z3921Contr = "";
         Z3922Contr = "";
         O3904Contr = "";
         O3905Contr = "";
         O3903Contr = "";
         A3921Contr = "";
         A3922Contr = "";
         AV35Contro = "";
         AV36Pgmdes = "";
         // n3904Contr and n3905Contr start false. Only these two columns have matching bool arrays
         // in the query buffers.
         n3904Contr = false;
         n3905Contr = false;
         // sMode245 and RcdFound245 start empty and 0 before any lookup has run.
         sMode245 = "";
         RcdFound245 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // A fresh SdtContext bound to the current context, created for each initialize call.
         AV14Contex = new SdtContext( context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         AV22Predio = 0;
         AV23Predio = "";
         AV25Predio = "";
         AV26Predio = "";
         AV28Contra = "";
         AV31Contro = "";
         AV30Contro = "";
         AV29MTErro = 0;
         AV32Contra = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Gx_BScreen = 0;
         // Each query buffer is a one-element array. For example, T008R5_A3902Contr is int[1] and
         // T008R5_A3903Contr is {""}. The provider writes each fetched column into element 0, so
         // the code reads a single row at a time through these arrays.
         T008R5_A3902Contr = new int[1] ;
         T008R5_A3903Contr = new string[] {""} ;
         T008R5_A3904Contr = new string[] {""} ;
         // Each bool array sits right after the column it pairs with: n3904 after A3904 and n3905
         // after A3905. The same order repeats in the T008R2, T008R3 and T008R5 buffers.
         T008R5_n3904Contr = new bool[] {false} ;
         T008R5_A3905Contr = new string[] {""} ;
         T008R5_n3905Contr = new bool[] {false} ;
         T008R5_A3921Contr = new string[] {""} ;
         T008R5_A3922Contr = new string[] {""} ;
         T008R5_A42CveFteM = new string[] {""} ;
         T008R5_A3PredioId = new long[1] ;
         // T008R4 and T008R6 each return only A42CveFteM.
         T008R4_A42CveFteM = new string[] {""} ;
         T008R6_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T008R7_A42CveFteM = new string[] {""} ;
         T008R7_A3PredioId = new long[1] ;
         T008R7_A3902Contr = new int[1] ;
         T008R3_A3902Contr = new int[1] ;
         T008R3_A3903Contr = new string[] {""} ;
         T008R3_A3904Contr = new string[] {""} ;
         T008R3_n3904Contr = new bool[] {false} ;
         T008R3_A3905Contr = new string[] {""} ;
         T008R3_n3905Contr = new bool[] {false} ;
         T008R3_A3921Contr = new string[] {""} ;
         T008R3_A3922Contr = new string[] {""} ;
         T008R3_A42CveFteM = new string[] {""} ;
         T008R3_A3PredioId = new long[1] ;
         T008R8_A42CveFteM = new string[] {""} ;
         T008R8_A3PredioId = new long[1] ;
         T008R8_A3902Contr = new int[1] ;
         T008R9_A42CveFteM = new string[] {""} ;
         T008R9_A3PredioId = new long[1] ;
         T008R9_A3902Contr = new int[1] ;
         T008R2_A3902Contr = new int[1] ;
         T008R2_A3903Contr = new string[] {""} ;
         T008R2_A3904Contr = new string[] {""} ;
         T008R2_n3904Contr = new bool[] {false} ;
         T008R2_A3905Contr = new string[] {""} ;
         T008R2_n3905Contr = new bool[] {false} ;
         T008R2_A3921Contr = new string[] {""} ;
         T008R2_A3922Contr = new string[] {""} ;
         T008R2_A42CveFteM = new string[] {""} ;
         T008R2_A3PredioId = new long[1] ;
         T008R13_A42CveFteM = new string[] {""} ;
         T008R13_A3PredioId = new long[1] ;
         T008R13_A3902Contr = new int[1] ;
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
         // The combo object is created here. initialize_properties later sets its Enabled
         // property, which would fail on a null reference if it ran before this line.
         cmbCObjCtrl = new GXCombobox();
         GXt_char9 = "";
         GXt_char10 = "";
         // The program description is set to "control usuarios predio" here and again after the
         // provider is built.
         AV36Pgmdes = "control usuarios predio";
         // The outer array is indexed by statement number in tcontrolusuariospredio__default:
         // position 0 holds the T008R2 buffers, position 1 T008R3, and so on through position 11
         // for T008R13. The column order inside each inner array must match what that statement
         // returns. Positions 8, 9 and 10 are empty because those statements fill no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tcontrolusuariospredio__default(),
            new Object[][] {
                new Object[] {
               T008R2_A3902Contr, T008R2_A3903Contr, T008R2_A3904Contr, T008R2_n3904Contr, T008R2_A3905Contr, T008R2_n3905Contr, T008R2_A3921Contr, T008R2_A3922Contr, T008R2_A42CveFteM, T008R2_A3PredioId
               }
               , new Object[] {
               T008R3_A3902Contr, T008R3_A3903Contr, T008R3_A3904Contr, T008R3_n3904Contr, T008R3_A3905Contr, T008R3_n3905Contr, T008R3_A3921Contr, T008R3_A3922Contr, T008R3_A42CveFteM, T008R3_A3PredioId
               }
               , new Object[] {
               T008R4_A42CveFteM
               }
               , new Object[] {
               T008R5_A3902Contr, T008R5_A3903Contr, T008R5_A3904Contr, T008R5_n3904Contr, T008R5_A3905Contr, T008R5_n3905Contr, T008R5_A3921Contr, T008R5_A3922Contr, T008R5_A42CveFteM, T008R5_A3PredioId
               }
               , new Object[] {
               T008R6_A42CveFteM
               }
               , new Object[] {
               T008R7_A42CveFteM, T008R7_A3PredioId, T008R7_A3902Contr
               }
               , new Object[] {
               T008R8_A42CveFteM, T008R8_A3PredioId, T008R8_A3902Contr
               }
               , new Object[] {
               T008R9_A42CveFteM, T008R9_A3PredioId, T008R9_A3902Contr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T008R13_A42CveFteM, T008R13_A3PredioId, T008R13_A3902Contr
               }
            }
         );
         // Sets the same description value as before the provider was built, so it ends as
         // "control usuarios predio" either way.
         AV36Pgmdes = "control usuarios predio";
      }

   }
}
