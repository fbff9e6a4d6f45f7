/*
 * Backs the web form for an electronic annex record ("Anexo Electrónico") as a partial GXDataArea
 * page class. initialize resets every field, creates the form and one-element fetch buffers, and
 * binds those buffers to a DataStoreProvider. initialize_properties then assigns control ids,
 * captions and enabled flags. Three protected handlers answer client callbacks: each may update
 * A4223Stras or call another program, then writes a small JavaScript array literal as the
 * plain-text response body. cleanup flushes output, closes cursor 1 and, only when this object is
 * the main program, closes the context's connections.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class tstrasladodominioanexoelectronico : GXDataArea
   {
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Gives each control its id and default state. initialize blanks these ids, zeroes the
      /// enabled flags and creates Form, so this method has to run after initialize; otherwise the
      /// ids stay empty, the flags stay 0 and Form may not exist yet.
      /// </summary>
      public override void initialize_properties( )
      {
         // In the shown code these upper-case strings are the only non-empty values the
         // *_Internalname fields receive, because initialize sets all of them to "".
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         lblTextblockstrasladodominioid_Internalname = "TEXTBLOCKSTRASLADODOMINIOID";
         edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID";
         lblTextblockdocumento_Internalname = "TEXTBLOCKDOCUMENTO";
         cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname = "STRASLADODOMINIOANEXOELECTRONICOTIPODOCUMENTO";
         lblTextblockstrasladodominioanexoelectronicoarchivofisico_Internalname = "TEXTBLOCKSTRASLADODOMINIOANEXOELECTRONICOARCHIVOFISICO";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname = "STRASLADODOMINIOANEXOELECTRONICOARCHIVOFISICO";
         lblTextblockstrasladodominioanexoelectronicodescripcion_Internalname = "TEXTBLOCKSTRASLADODOMINIOANEXOELECTRONICODESCRIPCION";
         edtStrasladoDominioAnexoElectronicoDescripcion_Internalname = "STRASLADODOMINIOANEXOELECTRONICODESCRIPCION";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         // Of the three action buttons, only confirm and check get enabled flags here; the cancel
         // button receives an id alone.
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
         // Form is the GXWebForm created in initialize, so these settings apply to that object and
         // are lost if initialize runs again afterwards.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0x0FFFFFF);
         Form.Caption = "Anexo Electrónico";
         // The file editor's filename, click handler, parameters, content type and file type all
         // start empty here.
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename = "";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         // These 1 values for the description, file, document-type and id editors replace the 0
         // that initialize left, so the editors start enabled.
         edtStrasladoDominioAnexoElectronicoDescripcion_Enabled = 1;
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Jsonclick = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Parameters = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Contenttype = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Enabled = 1;
         cmbStrasladoDominioAnexoElectronicoTipoDocumento_Jsonclick = "";
         cmbStrasladoDominioAnexoElectronicoTipoDocumento.Enabled = 1;
         edtSTrasladoDominioId_Jsonclick = "";
         edtSTrasladoDominioId_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The confirm button starts with the caption "Confirmar" and is enabled, as is the check
         // button.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Answers a client callback with the current A4223Stras. A nonzero argument replaces the
      /// value first, while zero leaves it unchanged and the existing value is echoed. For example,
      /// AV20Strasl = 12 makes the body new Array( new Array("12"),101).
      /// </summary>
      protected void GX4ASASTRASLADODOMINIOANEXOELECTRONICOID9G267( int AV20Strasl )
      {
         if ( 0 != AV20Strasl )
         {
            A4223Stras = AV20Strasl;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the integer with length 6 and no decimals. LTrim drops any leading
         // padding, and EncodeJSConstant escapes the digits so they can sit inside the
         // double-quoted string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4223Stras), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same reply shape as the handler above. Only when Gx_mode equals "INS" is A4223Stras
      /// recomputed by rsiguientestrasladodominioanexoelectronico from A42CveFteM and A1378STras.
      /// In every other mode the current value is returned unchanged.
      /// </summary>
      protected void GX5ASASTRASLADODOMINIOANEXOELECTRONICOID9G267( string A42CveFteM ,
                                                                    long A1378STras ,
                                                                    string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXt_int3 = A4223Stras;
            // The result arrives through the out parameter into GXt_int3 and is copied to
            // A4223Stras only after the call returns.
            new GeneXus.Programs.rsiguientestrasladodominioanexoelectronico(context ).execute(  A42CveFteM,  A1378STras, out  GXt_int3) ;
            A4223Stras = GXt_int3;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4223Stras), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Only in "INS" mode, passes A42CveFteM, A1378STras and A4243Stras to
      /// pactualizatipodocumentotrasladodominiorey. That call hands nothing back to this object, so
      /// the reply carries no value and its body is new Array( new Array(),101).
      /// </summary>
      protected void XC_15_9G267( string A42CveFteM ,
                                  long A1378STras ,
                                  string A4243Stras ,
                                  string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            new GeneXus.Programs.pactualizatipodocumentotrasladodominiorey(context ).execute(  A42CveFteM,  A1378STras,  A4243Stras) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Flushing comes first so buffered output is sent before cursors and connections are
      /// released.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main program closes the context's connections; when this object runs inside
         // another, they are left open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes only cursor 1 of pr_default. In the buffer table built by initialize this is the
      /// second group, the one filled into the T009G3 arrays.
      /// </summary>
      protected  void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Puts every field into a known empty or zero state and creates the objects that later code
      /// dereferences: Form, the combo box, the context SDT, the file helper and the data store.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A1378STras = 0;
         A4243Stras = "";
         lblK2bpgmdesc_Jsonclick = "";
         lblK2bpgmdesc_Name = "";
         lblTextblockstrasladodominioid_Jsonclick = "";
         lblTextblockstrasladodominioid_Name = "";
         lblTextblockdocumento_Jsonclick = "";
         lblTextblockdocumento_Name = "";
         lblTextblockstrasladodominioanexoelectronicoarchivofisico_Jsonclick = "";
         lblTextblockstrasladodominioanexoelectronicoarchivofisico_Name = "";
         lblTextblockstrasladodominioanexoelectronicodescripcion_Jsonclick = "";
         lblTextblockstrasladodominioanexoelectronicodescripcion_Name = "";
         // The confirmation, modification, error, end-of-transaction and key-press counters all
         // start at 0.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtSTrasladoDominioId_Internalname = "";
         wbErr = false;
         TempTags = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblBottomactionscontainer_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockstrasladodominioid_Internalname = "";
         ClassString = "";
         StyleString = "";
         edtSTrasladoDominioId_Enabled = 0;
         edtSTrasladoDominioId_Jsonclick = "";
         lblTextblockdocumento_Internalname = "";
         cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname = "";
         cmbStrasladoDominioAnexoElectronicoTipoDocumento_Jsonclick = "";
         lblTextblockstrasladodominioanexoelectronicoarchivofisico_Internalname = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = "";
         A4226Stras = "";
         // gxblobfileaux is a GxFile rooted at the context's physical path. It is created once
         // here, next to the resets of A4226Stras and A4225Stras.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A4225Stras = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Contenttype = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Parameters = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Enabled = 0;
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Jsonclick = "";
         lblTextblockstrasladodominioanexoelectronicodescripcion_Internalname = "";
         lblTextblockstrasladodominioanexoelectronicodescripcion_Jsonclick = "";
         smlStyle = "";
         edtStrasladoDominioAnexoElectronicoDescripcion_Enabled = 0;
         edtStrasladoDominioAnexoElectronicoDescripcion_Internalname = "";
         A4224Stras = "";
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
         tblK2btablepageborderbottom_Internalname = "";
         // Each Z field is reset together with its A counterpart. Date-typed fields use
         // DateTime.MinValue as their empty value.
         Z42CveFteM = "";
         Z1378STras = 0;
         Z4223Stras = 0;
         Z4240Stras = "";
         Z4241Stras = DateTime.MinValue;
         Z4242Stras = "";
         Z4243Stras = "";
         Z4224Stras = "";
         // A4240Stras, A4241Stras and A4242Stras each have an n flag beside them. The flags start
         // false and sit directly after their values in the fetch buffers below.
         A4240Stras = "";
         n4240Stras = false;
         A4241Stras = DateTime.MinValue;
         n4241Stras = false;
         A4242Stras = "";
         n4242Stras = false;
         A4223Stras = 0;
         AV21Insert = "";
         AV22Insert = DateTime.MinValue;
         AV23Insert = "";
         A4227Stras = "";
         AV24Pgmdes = "";
         edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename = "";
         // sMode267 and RcdFound267 start empty and zero, so no mode or found-record state carries
         // over into a new request.
         sMode267 = "";
         RcdFound267 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // AV14Contex is built over this request's context and replaced on every call to
         // initialize.
         AV14Contex = new GeneXus.Programs.SdtContext(context);
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Z4225Stras = "";
         Z4226Stras = "";
         Z4227Stras = "";
         Gx_BScreen = 0;
         // Each T009G* array has exactly one element, which the data store fills with a column of
         // the current row. T009G2, T009G3 and T009G5 share the same fourteen-entry layout,
         // counting the n flags. T009G7, T009G8, T009G9 and T009G14 hold only A42CveFteM,
         // A1378STras and A4223Stras. T009G4 and T009G6 hold A42CveFteM alone.
         T009G5_A4223Stras = new int[1] ;
         T009G5_A4240Stras = new string[] {""} ;
         T009G5_n4240Stras = new bool[] {false} ;
         T009G5_A4241Stras = new DateTime[] {DateTime.MinValue} ;
         T009G5_n4241Stras = new bool[] {false} ;
         T009G5_A4242Stras = new string[] {""} ;
         T009G5_n4242Stras = new bool[] {false} ;
         T009G5_A4243Stras = new string[] {""} ;
         T009G5_A4224Stras = new string[] {""} ;
         T009G5_A4226Stras = new string[] {""} ;
         T009G5_A4227Stras = new string[] {""} ;
         T009G5_A42CveFteM = new string[] {""} ;
         T009G5_A1378STras = new long[1] ;
         T009G5_A4225Stras = new string[] {""} ;
         T009G4_A42CveFteM = new string[] {""} ;
         T009G6_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         T009G7_A42CveFteM = new string[] {""} ;
         T009G7_A1378STras = new long[1] ;
         T009G7_A4223Stras = new int[1] ;
         T009G3_A4223Stras = new int[1] ;
         T009G3_A4240Stras = new string[] {""} ;
         T009G3_n4240Stras = new bool[] {false} ;
         T009G3_A4241Stras = new DateTime[] {DateTime.MinValue} ;
         T009G3_n4241Stras = new bool[] {false} ;
         T009G3_A4242Stras = new string[] {""} ;
         T009G3_n4242Stras = new bool[] {false} ;
         T009G3_A4243Stras = new string[] {""} ;
         T009G3_A4224Stras = new string[] {""} ;
         T009G3_A4226Stras = new string[] {""} ;
         T009G3_A4227Stras = new string[] {""} ;
         T009G3_A42CveFteM = new string[] {""} ;
         T009G3_A1378STras = new long[1] ;
         T009G3_A4225Stras = new string[] {""} ;
         T009G8_A42CveFteM = new string[] {""} ;
         T009G8_A1378STras = new long[1] ;
         T009G8_A4223Stras = new int[1] ;
         T009G9_A42CveFteM = new string[] {""} ;
         T009G9_A1378STras = new long[1] ;
         T009G9_A4223Stras = new int[1] ;
         T009G2_A4223Stras = new int[1] ;
         T009G2_A4240Stras = new string[] {""} ;
         T009G2_n4240Stras = new bool[] {false} ;
         T009G2_A4241Stras = new DateTime[] {DateTime.MinValue} ;
         T009G2_n4241Stras = new bool[] {false} ;
         T009G2_A4242Stras = new string[] {""} ;
         T009G2_n4242Stras = new bool[] {false} ;
         T009G2_A4243Stras = new string[] {""} ;
         T009G2_A4224Stras = new string[] {""} ;
         T009G2_A4226Stras = new string[] {""} ;
         T009G2_A4227Stras = new string[] {""} ;
         T009G2_A42CveFteM = new string[] {""} ;
         T009G2_A1378STras = new long[1] ;
         T009G2_A4225Stras = new string[] {""} ;
         T009G14_A42CveFteM = new string[] {""} ;
         T009G14_A1378STras = new long[1] ;
         T009G14_A4223Stras = new int[1] ;
         // These are the page-level output settings and temporary holders for intermediate values,
         // all reset before use.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char8 = "";
         GXt_int3 = 0;
         GXt_char9 = "";
         // The program description gets the form's caption text, and it is assigned again once the
         // data store exists.
         AV24Pgmdes = "Anexo Electrónico";
         // The data store wraps tstrasladodominioanexoelectronico__default and receives one buffer
         // group per statement, in order. A group's position in this outer array is its cursor
         // index, which is why CloseOpenCursors closes group 1. The four empty groups belong to
         // statements that return no columns; they keep T009G14 at the last position.
         pr_default = new DataStoreProvider(context, new tstrasladodominioanexoelectronico__default(),
            new Object[][] {
                new Object[] {
               T009G2_A4223Stras, T009G2_A4240Stras, T009G2_n4240Stras, T009G2_A4241Stras, T009G2_n4241Stras, T009G2_A4242Stras, T009G2_n4242Stras, T009G2_A4243Stras, T009G2_A4224Stras, T009G2_A4226Stras,
               T009G2_A4227Stras, T009G2_A42CveFteM, T009G2_A1378STras, T009G2_A4225Stras
               }
               , new Object[] {
               T009G3_A4223Stras, T009G3_A4240Stras, T009G3_n4240Stras, T009G3_A4241Stras, T009G3_n4241Stras, T009G3_A4242Stras, T009G3_n4242Stras, T009G3_A4243Stras, T009G3_A4224Stras, T009G3_A4226Stras,
               T009G3_A4227Stras, T009G3_A42CveFteM, T009G3_A1378STras, T009G3_A4225Stras
               }
               , new Object[] {
               T009G4_A42CveFteM
               }
               , new Object[] {
               T009G5_A4223Stras, T009G5_A4240Stras, T009G5_n4240Stras, T009G5_A4241Stras, T009G5_n4241Stras, T009G5_A4242Stras, T009G5_n4242Stras, T009G5_A4243Stras, T009G5_A4224Stras, T009G5_A4226Stras,
               T009G5_A4227Stras, T009G5_A42CveFteM, T009G5_A1378STras, T009G5_A4225Stras
               }
               , new Object[] {
               T009G6_A42CveFteM
               }
               , new Object[] {
               T009G7_A42CveFteM, T009G7_A1378STras, T009G7_A4223Stras
               }
               , new Object[] {
               T009G8_A42CveFteM, T009G8_A1378STras, T009G8_A4223Stras
               }
               , new Object[] {
               T009G9_A42CveFteM, T009G9_A1378STras, T009G9_A4223Stras
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009G14_A42CveFteM, T009G14_A1378STras, T009G14_A4223Stras
               }
            }
         );
         // Leaves the description with the same text it had before the provider was built.
         AV24Pgmdes = "Anexo Electrónico";
      }

   }

}
