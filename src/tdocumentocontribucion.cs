/*
 * Serves one web page for entering and checking documents tied to a contribution requirement,
 * identified by a source code and a requirement number, with a grid of movement rows below the
 * main fields. On each request, webExecute runs createObjects, initialize, INITENV and INITTRN, in
 * that order. INITTRN reads the first request parameter and either answers an asynchronous load
 * call or sets up the labels, combo boxes and grid controls. UserMain and Draw run only when that
 * parameter was not the load call and GxWebError is still zero. Draw either closes the window,
 * redirects, or writes the HTML form through paired table writers. The writers for the inner table
 * call the matching closing method for the outer table, and that method closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.SVCHelpers;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Session;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.SVCHelpers;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tdocumentocontribucion : GXHttpHandler
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares the request and picks its path. It leaves gxajaxcallmode at 0 for a normal page,
      /// or sets it to 1 after answering a load call. webExecute reads that flag right after this
      /// method returns.
      /// </summary>
      protected void INITTRN( )
      {
         initpars( ) ;
         // Reset here so webExecute goes on to UserMain and Draw unless the load branch below sets
         // the flag to 1.
         gxajaxcallmode = 0;
         gxfirstwebparm = GetNextPar( );
         // The first parameter is compared with the concatenated name "gxajaxExecAct_gxLoad_5". On
         // a match, the next two parameters are read in order. For example, the parameters
         // "gxajaxExecAct_gxLoad_5", "ABC" and "12" give A42CveFteM = "ABC" and A637Requis = 12.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_5") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // The parameter text is parsed with NumberUtil.Val and then cast to int, because the
            // requirement key is held as an int.
            A637Requis = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // Setting 1 makes webExecute skip UserMain and Draw. The return below also skips all
            // the control setup, so this reply is produced by gxLoad_5 alone.
            gxajaxcallmode = 1;
            gxLoad_5( A42CveFteM, A637Requis) ;
            return  ;
         }
         lblTextblock1_Name = "Textblock1";
         lblTextblock2_Name = "Textblock2";
         lblTextblock3_Name = "Textblock3";
         lblTextblock4_Name = "Textblock4";
         lblTextblock5_Name = "Textblock5";
         // The validity combo stores the code "N" or "S" and shows "No" or "Si". Any value bound
         // to it must be one of these two codes to match an item.
         cmbDocumentoContribucionIsValid.Name = "DOCUMENTOCONTRIBUCIONISVALID";
         cmbDocumentoContribucionIsValid.Height = 1;
         cmbDocumentoContribucionIsValid.WebTags = "";
         cmbDocumentoContribucionIsValid.addItem("N", "No", 0);
         cmbDocumentoContribucionIsValid.addItem("S", "Si", 0);
         lblTextblock6_Name = "Textblock6";
         lblTextblock7_Name = "Textblock7";
         lblTextblock8_Name = "Textblock8";
         lblTextblock9_Name = "Textblock9";
         // Grid controls get the current row suffix appended to their names. With sGXsfl_34_idx at
         // its starting value "0001", the removal checkbox is named "_GXREMOVE34_0001" and the
         // movement type combo "DOCUMENTOCONTRIBUCIONTIPOMOV_0001".
         GXCCtl = "_GXREMOVE34_" + sGXsfl_34_idx;
         chkavGxremove34.Name = GXCCtl;
         chkavGxremove34.Height = 1;
         chkavGxremove34.WebTags = "";
         chkavGxremove34.Caption = "";
         chkavGxremove34.CheckedValue = "0";
         GXCCtl = "DOCUMENTOCONTRIBUCIONTIPOMOV_" + sGXsfl_34_idx;
         cmbDocumentoContribucionTipoMov.Name = GXCCtl;
         cmbDocumentoContribucionTipoMov.Height = 1;
         cmbDocumentoContribucionTipoMov.WebTags = "";
         // Movement type codes are "A", "B" and "M", shown as Alta, Baja and Modificación.
         cmbDocumentoContribucionTipoMov.addItem("A", "Alta", 0);
         cmbDocumentoContribucionTipoMov.addItem("B", "Baja", 0);
         cmbDocumentoContribucionTipoMov.addItem("M", "Modificación", 0);
         // Runs after the combo and checkbox setup above and before the form meta tags and the
         // per-request context values below.
         initialize_properties( ) ;
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Documentos para las  contribuciones", 0) ;
         // These are cleared on every request, so Draw redirects or ends the page only if UserMain
         // sets them again during this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST, the caller URL comes back from the posted field "sCallerURL". On any other
         // method it is taken from the Referer header. Draw uses it to go back when the user ends
         // the transaction.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            context.sCallerURL = context.GetReferer( );
         }
         // The source key field gets the initial focus when the page is drawn.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores into it, and
      /// marks the object as the main one.
      /// </summary>
      public tdocumentocontribucion( ) : base()
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and data stores and does not call
      /// LoadDataStores, so that context must already hold the "Default" store.
      /// </summary>
      public tdocumentocontribucion( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry point; it forwards to executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before running the normal request cycle in webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Must run before INITTRN, which sets names, items and captions on these three controls;
      /// webExecute calls it first for that reason.
      /// </summary>
      protected override void createObjects( )
      {
         cmbDocumentoContribucionIsValid = new GXCombobox();
         chkavGxremove34 = new GXCheckbox();
         cmbDocumentoContribucionTipoMov = new GXCombobox();
      }

      /// <summary>
      /// The order matters: controls exist before INITTRN configures them, and INITTRN decides
      /// through gxajaxcallmode whether a page is drawn. cleanup runs on both paths, including
      /// after a load call.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup( );
      }

      /// <summary>
      /// Writes the response for a normal request, checking its cases in a fixed order. A finished
      /// transaction goes back to the caller first, then a pending wjLoc redirect, and only after
      /// those does the form get rendered.
      /// </summary>
      protected void Draw( )
      {
         // nUserReturn 1 means the page should end. If the caller URL is blank after RTrim, which
         // also counts a whitespace-only URL, a small page that closes the window by script is
         // written. Otherwise the browser is redirected to the caller.
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.RTrim( context.sCallerURL) == "" )
            {
               context.WriteHtmlText( "<html><head><title>Close window</title></head><body>") ;
               context.WriteHtmlText( "<script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
            return  ;
         }
         // wjLoc is cleared right after the redirect so a later Draw on the same context does not
         // redirect again.
         if ( StringUtil.RTrim( context.wjLoc) != "" )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
            return  ;
         }
         // Button states, enabled fields and captions are set before any HTML is written, because
         // the table writers read those fields as they render.
         disable_std_buttons( ) ;
         enableDisable( );
         set_caption( );
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Passing true starts the full render. wb_table1_2_1C44 opens the outer table and calls
         // wb_table2_9_1C44 for the inner one. wb_table2_9_1C44e then finishes the outer table and
         // calls wb_table1_2_1C44e, which closes the form.
         wb_table1_2_1C44( true) ;
      }

      /// <summary>
      /// Closes the form only when wbgen is true. The false path from wb_table2_9_1C44e leaves the
      /// form open.
      /// </summary>
      protected void wb_table1_2_1C44e( bool wbgen )
      {
         if ( wbgen )
         {
            this.RenderHtmlCloseForm1C44( ) ;
         }
      }

      /// <summary>
      /// Opens the outer table and writes its first two rows: the navigation and select buttons,
      /// then the message list. It then opens a third cell and hands control to wb_table2_9_1C44 to
      /// fill it.
      /// </summary>
      protected void wb_table1_2_1C44( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is not blank.
            if ( StringUtil.RTrim( tblTable1_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is set empty and not changed before the length check below, so no style
            // attribute is written here. The class test uses a literal, so class="Table" is always
            // written.
            sStyleString = "";
            if ( StringUtil.RTrim( "Table") != "" )
            {
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // Str(1, 10, 0) formats 1 with no decimals, padded to 10 characters, and LTrim strips
            // the padding. This yields cellpadding="1", and the same steps give cellspacing="2" on
            // the next line.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Each button gets an onFocus handler with its own sequence number. The numbers here
            // run from 3 to 7 for the top buttons, and the bottom buttons use 36 to 40.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 3,'',0)\"";
            ClassString = "BtnFirst";
            StyleString = "";
            // Each button carries its own event string ("EFIRST.", "EPREVIOUS.", "ENEXT.",
            // "ELAST.", "ESELECT.") and the same help page reference.
            gx_button_ctrl2( 1, bttBtn_first_Internalname, "|<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_first_Jsonclick, "EFIRST.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 4,'',0)\"";
            ClassString = "BtnPrevious";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_previous_Internalname, "<", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_previous_Jsonclick, "EPREVIOUS.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 5,'',0)\"";
            ClassString = "BtnNext";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_next_Internalname, ">", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_next_Jsonclick, "ENEXT.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 6,'',0)\"";
            ClassString = "BtnLast";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_last_Internalname, ">|", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_last_Jsonclick, "ELAST.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 7,'',0)\"";
            ClassString = "BtnSelect";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_select_Internalname, "Seleccionar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_select_Jsonclick, "ESELECT.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list goes in its own row between the buttons and the data fields, with
            // the display mode taken from the context's message list.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            this.wb_table2_9_1C44( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Finishes the outer table after the inner table is written. It writes the action buttons
      /// row, closes the table, then forwards wbgen so that the form is closed only on a full
      /// render.
      /// </summary>
      protected void wb_table2_9_1C44e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "BtnEnter";
            StyleString = "";
            // The apply, verify, cancel, delete and help buttons each carry their own event
            // string, from "EENTER." to "EHELP.".
            gx_button_ctrl2( 1, bttBtn_enter_Internalname, "Aplicar Cambios", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_enter_Jsonclick, "EENTER.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
            ClassString = "BtnCheck";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_check_Internalname, "Verificar", "", "", StyleString, ClassString, 1, 1, 5, bttBtn_check_Jsonclick, "ECHECK.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "BtnCancel";
            StyleString = "";
            gx_button_ctrl2( 1, bttBtn_cancel_Internalname, "Cerrar", "", "", StyleString, ClassString, 1, 1, 1, bttBtn_cancel_Jsonclick, "ECANCEL.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
            ClassString = "BtnDelete";
            StyleString = "";
            // This is the only button whose enabled argument is the field bttBtn_delete_Enabled
            // instead of the constant 1. Its state can therefore change per request, unlike the
            // others.
            gx_button_ctrl2( 1, bttBtn_delete_Internalname, "Eliminar Todo", "", "", StyleString, ClassString, 1, bttBtn_delete_Enabled, 5, bttBtn_delete_Jsonclick, "EDELETE.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "BtnHelp";
            StyleString = "";
            gx_button_ctrl2( 2, bttBtn_help_Internalname, "Ayuda", "", "", StyleString, ClassString, 1, 1, 3, bttBtn_help_Jsonclick, "EHELP.", TempTags, "", "", "'HLP_TDocumentoContribucion.htm'") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            // Closes the outer table opened in wb_table1_2_1C44.
            context.WriteHtmlText( "</table>") ;
            this.wb_table1_2_1C44e( true) ;
         }
         else
         {
            // When wbgen is false, the outer table is left open and the form close is skipped too.
            this.wb_table1_2_1C44e( false) ;
         }
      }

      private short RcdFound44 ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Titlebackstyle ;
      private short nBlankRcdCount45 ;
      private short nRC_Grid1 ;
      private short nRcdExists_45 ;
      private short sGx_BScreen45 ;
      private short Gx_BScreen ;
      private short nRowsProcessed45 ;
      private short nIsMod_45 ;
      private short RcdFound45 ;
      private short nBlankRcdUsr45 ;
      private short Gxremove34 ;
      private short wbTemp ;
      /// <summary>
      /// The numeric grid row index and its text form below both start at the first row. The text
      /// form is the four-digit suffix added to grid control names.
      /// </summary>
      private short nGXsfl_34_idx=1 ;
      /// <summary>
      /// Requirement key of the current record, set from the load call's parameters in INITTRN.
      /// </summary>
      private int A637Requis ;
      private int trnEnded ;
      private int bttBtn_delete_Enabled ;
      private int A638Docume ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int subGrid1_Titlebackcolor ;
      private int fRowAdded ;
      private int Z637Requis ;
      private int Z638Docume ;
      private int A640Docume ;
      private int Z640Docume ;
      private int edtDocumentoContribucionMovimiento_Enabled ;
      private int GX_JID ;
      private int gxCalCtrlInc ;
      private int defedtDocumentoContribucionMovimiento_Enabled ;
      private int idxLst ;
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      /// <summary>
      /// Source key of the current record, filled from the first parameter after the load call
      /// name.
      /// </summary>
      private String A42CveFteM ;
      private String lblTextblock1_Name ;
      private String lblTextblock2_Name ;
      private String lblTextblock3_Name ;
      private String lblTextblock4_Name ;
      private String lblTextblock5_Name ;
      private String lblTextblock6_Name ;
      private String lblTextblock7_Name ;
      private String lblTextblock8_Name ;
      private String lblTextblock9_Name ;
      /// <summary>
      /// Zero-padded row suffix used when naming grid controls in INITTRN, for example "0001" for
      /// the first row.
      /// </summary>
      private String sGXsfl_34_idx="0001" ;
      private String GXCCtl ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String tblTable1_Internalname ;
      private String sStyleString ;
      private String TempTags ;
      private String ClassString ;
      private String StyleString ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_check_Internalname ;
      private String bttBtn_check_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String bttBtn_help_Internalname ;
      private String bttBtn_help_Jsonclick ;
      private String tblTable2_Internalname ;
      private String lblTextblock1_Internalname ;
      private String lblTextblock1_Jsonclick ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblock2_Internalname ;
      private String lblTextblock2_Jsonclick ;
      private String edtRequisitoId_Internalname ;
      private String edtRequisitoId_Jsonclick ;
      private String lblTextblock3_Internalname ;
      private String lblTextblock3_Jsonclick ;
      private String edtDocumentoContribucionId_Internalname ;
      private String edtDocumentoContribucionId_Jsonclick ;
      private String bttBtn_get_Internalname ;
      private String bttBtn_get_Jsonclick ;
      private String lblTextblock4_Internalname ;
      private String lblTextblock4_Jsonclick ;
      private String edtRequisitoNombre_Internalname ;
      private String A639Requis ;
      private String edtRequisitoNombre_Jsonclick ;
      private String lblTextblock5_Internalname ;
      private String lblTextblock5_Jsonclick ;
      private String A630Docume ;
      private String cmbDocumentoContribucionIsValid_Internalname ;
      private String cmbDocumentoContribucionIsValid_Jsonclick ;
      private String lblTextblock6_Internalname ;
      private String lblTextblock6_Jsonclick ;
      private String edtDocumentoContribucionBlob_Filetype ;
      private String edtDocumentoContribucionBlob_Internalname ;
      private String edtDocumentoContribucionBlob_Contenttype ;
      private String edtDocumentoContribucionBlob_Parameters ;
      private String edtDocumentoContribucionBlob_Jsonclick ;
      private String lblTextblock7_Internalname ;
      private String lblTextblock7_Jsonclick ;
      private String edtDocumentoContribucionTipo_Internalname ;
      private String A632Docume ;
      private String edtDocumentoContribucionTipo_Jsonclick ;
      private String lblTextblock8_Internalname ;
      private String lblTextblock8_Jsonclick ;
      private String smlStyle ;
      private String edtDocumentoContribucionNombre_Internalname ;
      private String A633Docume ;
      private String lblTextblock9_Internalname ;
      private String lblTextblock9_Jsonclick ;
      private String edtDocumentoContribucionDescripcion_Internalname ;
      private String subGrid1_Class ;
      private String subGrid1_Linesclass ;
      private String subGrid1_Internalname ;
      private String Gx_mode ;
      private String sMode45 ;
      private String edtDocumentoContribucionMovimiento_Internalname ;
      private String sClassString ;
      private String Z42CveFteM ;
      private String Z630Docume ;
      private String Z632Docume ;
      private String Z633Docume ;
      private String edtDocumentoContribucionBlob_Filename ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String sMode44 ;
      private String chkavGxremove34_Internalname ;
      private String edtDocumentoContribucionUsuario_Internalname ;
      private String A634Docume ;
      private String cmbDocumentoContribucionTipoMov_Internalname ;
      private String A635Docume ;
      private String edtDocumentoContribucionFecha_Internalname ;
      private String Z634Docume ;
      private String Z635Docume ;
      private String ROClassString ;
      private String edtDocumentoContribucionMovimiento_Jsonclick ;
      private String edtDocumentoContribucionUsuario_Jsonclick ;
      private String cmbDocumentoContribucionTipoMov_Jsonclick ;
      private String edtDocumentoContribucionFecha_Jsonclick ;
      private String GXt_char1 ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char11 ;
      private String GXt_char10 ;
      private String GXt_char9 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private DateTime A636Docume ;
      private DateTime Z636Docume ;
      private bool wbErr ;
      private bool grid34header ;
      private bool addContentType ;
      private String A792Docume ;
      private String Z792Docume ;
      private String A631Docume ;
      private String Z631Docume ;
      private GxStringCollection Formheaderjscriptsrc ;
      private GxFile gxblobfileaux ;
      private GXWebForm Form ;
      /// <summary>
      /// Data readers, one per query; the matching arrays below receive the columns each query
      /// returns.
      /// </summary>
      private IDataReader T001C2 ;
      private IDataReader T001C3 ;
      private IDataReader T001C4 ;
      private IDataReader T001C5 ;
      private IDataReader T001C6 ;
      /// <summary>
      /// Taken from the context's "Default" data store by both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These three controls are created in createObjects and named and filled with items in
      /// INITTRN.
      /// </summary>
      private GXCombobox cmbDocumentoContribucionIsValid ;
      private GXCheckbox chkavGxremove34 ;
      private GXCombobox cmbDocumentoContribucionTipoMov ;
      private IDataReader T001C7 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for reader T001C7; each array holds one column of its result.
      /// </summary>
      private int[] T001C7_A638Docume ;
      private String[] T001C7_A639Requis ;
      private String[] T001C7_A630Docume ;
      private String[] T001C7_A632Docume ;
      private String[] T001C7_A633Docume ;
      private String[] T001C7_A792Docume ;
      private String[] T001C7_A42CveFteM ;
      private int[] T001C7_A637Requis ;
      private String[] T001C7_A631Docume ;
      private String[] T001C6_A639Requis ;
      private IDataReader T001C8 ;
      private String[] T001C8_A639Requis ;
      private IDataReader T001C9 ;
      private String[] T001C9_A42CveFteM ;
      private int[] T001C9_A637Requis ;
      private int[] T001C9_A638Docume ;
      private int[] T001C5_A638Docume ;
      private String[] T001C5_A630Docume ;
      private String[] T001C5_A632Docume ;
      private String[] T001C5_A633Docume ;
      private String[] T001C5_A792Docume ;
      private String[] T001C5_A42CveFteM ;
      private int[] T001C5_A637Requis ;
      private String[] T001C5_A631Docume ;
      private IDataReader T001C10 ;
      private String[] T001C10_A42CveFteM ;
      private int[] T001C10_A637Requis ;
      private int[] T001C10_A638Docume ;
      private IDataReader T001C11 ;
      private String[] T001C11_A42CveFteM ;
      private int[] T001C11_A637Requis ;
      private int[] T001C11_A638Docume ;
      private int[] T001C4_A638Docume ;
      private String[] T001C4_A630Docume ;
      private String[] T001C4_A632Docume ;
      private String[] T001C4_A633Docume ;
      private String[] T001C4_A792Docume ;
      private String[] T001C4_A42CveFteM ;
      private int[] T001C4_A637Requis ;
      private String[] T001C4_A631Docume ;
      private IDataReader T001C16 ;
      private String[] T001C16_A639Requis ;
      private IDataReader T001C17 ;
      private String[] T001C17_A42CveFteM ;
      /// <summary>
      /// Column buffers for reader T001C17, holding the same three key columns as the readers
      /// T001C9, T001C10 and T001C11.
      /// </summary>
      private int[] T001C17_A637Requis ;
      private int[] T001C17_A638Docume ;
      private IDataReader T001C18 ;
      private String[] T001C18_A42CveFteM ;
      private int[] T001C18_A637Requis ;
      private int[] T001C18_A638Docume ;
      /// <summary>
      /// Reader T001C18 also returns movement columns, including a date column, along with the
      /// three keys and a fourth int column.
      /// </summary>
      private int[] T001C18_A640Docume ;
      private String[] T001C18_A634Docume ;
      private String[] T001C18_A635Docume ;
      private DateTime[] T001C18_A636Docume ;
      private IDataReader T001C19 ;
      private String[] T001C19_A42CveFteM ;
      private int[] T001C19_A637Requis ;
      private int[] T001C19_A638Docume ;
      private int[] T001C19_A640Docume ;
      private String[] T001C3_A42CveFteM ;
      private int[] T001C3_A637Requis ;
      private int[] T001C3_A638Docume ;
      private int[] T001C3_A640Docume ;
      private String[] T001C3_A634Docume ;
      private String[] T001C3_A635Docume ;
      private DateTime[] T001C3_A636Docume ;
      private String[] T001C2_A42CveFteM ;
      private int[] T001C2_A637Requis ;
      private int[] T001C2_A638Docume ;
      private int[] T001C2_A640Docume ;
      private String[] T001C2_A634Docume ;
      private String[] T001C2_A635Docume ;
      private DateTime[] T001C2_A636Docume ;
      private IDataReader T001C23 ;
      private String[] T001C23_A42CveFteM ;
      private int[] T001C23_A637Requis ;
      private int[] T001C23_A638Docume ;
      private int[] T001C23_A640Docume ;
      /// <summary>
      /// Combo box field of type GXCombobox, declared alongside the other controls.
      /// </summary>
      private GXCombobox cmbCObjCtrl ;
   }
}
