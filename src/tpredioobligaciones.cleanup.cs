/*
 * Renders combo boxes and hidden fields as raw HTML, sets the form's control names and default
 * properties, resets grid-row enabled flags, answers an asynchronous request for the next
 * obligation id, and releases cursors and connections at the end. gx_combobox_ctrl calls
 * gx_hidden_field when a combo is disabled, so the value is still sent with the form. The id
 * request calls psiguienteobligacion only in INS mode and writes the result as a JavaScript array
 * literal. cleanup calls CloseOpenCursors before it may close connections.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Db;
using GeneXus.Db.Commands;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webservice;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using Jayrock.Json;
using GeneXus.Resources;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tpredioobligaciones : GXDataArea
   {
      /// <summary>
      /// When nEnabled is 1, writes a select element with one option per combo item. Otherwise it
      /// writes a span showing cmbCObjCtrl.Description, followed by a hidden input that carries
      /// sValue. Any nEnabled other than 1, including 0, takes the read-only path.
      /// </summary>
      private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sFormatedValue ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sCallerPgm )
      {
         string OnClickCode ;
         int ItemCount = 1 ;
         // A hidden control is still written, with display:none appended. For example,
         // "width:10px" becomes "width:10px;display:none;". An empty style becomes
         // ";display:none;", so the style attribute is then always written.
         sStyleString = sStyleString + ( ( nVisible == 0 ) ? ";display:none;" : "") + "";
         if ( nEnabled == 1 )
         {
            // nJScriptCode picks the built-in client handler: 1 closes, 2 clears the form and 3
            // opens help. Both 5 and 6 set sEventName and submit. 0 and any other value leave the
            // code empty.
            if ( nJScriptCode == 1 )
            {
               OnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               OnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               OnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               OnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               OnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               OnClickCode = "";
            }
            else
            {
               OnClickCode = "";
            }
            // nRows goes through NToC with length 3 and no decimals and is left-trimmed, so 1
            // becomes size=1.
            WriteHtmlText( "<select size=" + StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")) + " name=\"" + sCtrlName + "\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               // The closing quote is followed by a space so that sTags, written next, does not
               // run into the style attribute.
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( sTags);
            // The built-in handler and sUserOnClickCode are both passed to gx_on_js_event under
            // the key gxoch0, before the opening tag is closed.
            gx_on_js_event("gxoch0",OnClickCode,sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            // Items are read with 1-based indexes up to and including cmbCObjCtrl.ItemCount. A
            // combo with no items yields an empty select.
            while ( ItemCount <= cmbCObjCtrl.ItemCount )
            {
               // For type int the value is trimmed on both sides. Other types are only
               // right-trimmed, so leading spaces stay in the value attribute.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(ItemCount)) );
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(ItemCount)) );
               }
               // Both sides are trimmed before comparing, so " 5" matches "5 ". When several items
               // match, each of them is marked selected.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(ItemCount))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat 0 sends the item text through SendWebValue and 3 through
               // SendWebValueSpace. Any other value writes the text as it is, without either call.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(ItemCount));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(ItemCount));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(ItemCount));
               }
               skipLines(1);
               ItemCount = (int)(ItemCount + 1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            string sReadonlyClass ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               // StringSearch returns 1 only when the class starts with "Readonly". "Attribute"
               // becomes "ReadonlyAttribute", "ReadonlyAttribute" stays unchanged, and "XReadonly"
               // (found at 2) becomes "ReadonlyXReadonly".
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sReadonlyClass = "Readonly" + sClassString ;
               }
               else
               {
                  sReadonlyClass = sClassString ;
               }
            }
            else
            {
               sReadonlyClass = sClassString ;
            }
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"");
            if ( StringUtil.Len( sReadonlyClass) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sReadonlyClass) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">");
            // The read-only span shows the combo's Description, not the text of the item matching
            // sValue.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
            // A span is not posted back, so the hidden input keeps sValue in the form submission
            // under the control's name.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Writes a hidden input. The name is written as given, while the value goes through
      /// SendWebValue.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"");
         WriteHtmlText( " name=\"" + sCtrlName + "\"");
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Restores six grid-row controls to their def* enabled states. Periodo, Ejercicio, FteIngId
      /// and FteIngDescripcion are not touched here.
      /// </summary>
      protected void init_level_properties112( )
      {
         edtPredioObligacionesObservaciones_Enabled = defedtPredioObligacionesObservaciones_Enabled;
         cmbPredioObligacionesFteIngPerMod.Enabled = defcmbPredioObligacionesFteIngPerMod_Enabled;
         cmbPredioObligacionesEstado.Enabled = defcmbPredioObligacionesEstado_Enabled;
         edtPredioObligacionesImporte_Enabled = defedtPredioObligacionesImporte_Enabled;
         edtPredioObligacionesFteIngImporte_Enabled = defedtPredioObligacionesFteIngImporte_Enabled;
         edtPredioObligacionesId_Enabled = defedtPredioObligacionesId_Enabled;
      }

      /// <summary>
      /// Assigns every control its uppercase internal name and sets the default captions, styles
      /// and enabled or visible flags. Header fields from PredioId to PredioUltimoPeriodoPagado
      /// start disabled (0). Most grid-row fields start enabled, and CveFteMT starts enabled and
      /// visible.
      /// </summary>
      public override void initialize_properties( )
      {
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
         lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblockpropietarioprediorazonsocial_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZONSOCIAL";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblockpropietarioprediorazo1_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO1";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblockpropietarioprediorazo3_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO3";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblockpropietarioprediorazo2_Internalname = "TEXTBLOCKPROPIETARIOPREDIORAZO2";
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
         lblTextblockpredioultimoperiodopagado_Internalname = "TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
         tbltbl40_Internalname = "TBL40";
         tblTable1_Internalname = "TABLE1";
         lblK2btextblockleveltitleobligaciones_Internalname = "K2BTEXTBLOCKLEVELTITLEOBLIGACIONES";
         bttAddlineobligaciones_Internalname = "ADDLINEOBLIGACIONES";
         tblK2btableleveltitleobligaciones_Internalname = "K2BTABLELEVELTITLEOBLIGACIONES";
         tblK2btablegridcontainerobligaciones_Internalname = "K2BTABLEGRIDCONTAINEROBLIGACIONES";
         tblK2btabletrngeneraldataareaobligaciones_Internalname = "K2BTABLETRNGENERALDATAAREAOBLIGACIONES";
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
         Form.Internalname = "FORM";
         subGridobligaciones_Internalname = "GRIDOBLIGACIONES";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 16777215 equals 0xFFFFFF, which is white as an RGB value.
         Form.Backcolor = 16777215;
         Form.Caption = "Obligaciones del predio";
         edtPredioObligacionesObservaciones_Jsonclick = "";
         cmbPredioObligacionesFteIngPerMod_Jsonclick = "";
         cmbPredioObligacionesEstado_Jsonclick = "";
         edtPredioObligacionesImporte_Jsonclick = "";
         edtPredioObligacionesPeriodo_Jsonclick = "";
         edtPredioObligacionesEjercicio_Jsonclick = "";
         edtPredioObligacionesFteIngImporte_Jsonclick = "";
         edtPredioObligacionesFteIngDescripcion_Jsonclick = "";
         imgprompt_1785_Link = "";
         edtPredioObligacionesFteIngId_Jsonclick = "";
         edtPredioObligacionesId_Jsonclick = "";
         subGridobligaciones_Backstyle = 1;
         edtPredioObligacionesObservaciones_Enabled = 1;
         // The fields for period mode, amount and description of the income source start disabled.
         // The grid's other editable fields start enabled.
         cmbPredioObligacionesFteIngPerMod.Enabled = 0;
         cmbPredioObligacionesEstado.Enabled = 1;
         edtPredioObligacionesImporte_Enabled = 1;
         edtPredioObligacionesPeriodo_Enabled = 1;
         edtPredioObligacionesEjercicio_Enabled = 1;
         edtPredioObligacionesFteIngImporte_Enabled = 0;
         edtPredioObligacionesFteIngDescripcion_Enabled = 0;
         edtPredioObligacionesFteIngId_Enabled = 1;
         edtPredioObligacionesId_Enabled = 1;
         chkavGxremove62.Enabled = 1;
         subGridobligaciones_Titlebackstyle = 1;
         chkavGxremove62.Visible = 1;
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttAddlineobligaciones_Caption = "";
         // The grid starts with a single row, and the add-line button starts with an empty
         // caption.
         subGridobligaciones_Rows = 1;
         subGridobligaciones_Class = "K2BTransactionGrid";
         subGridobligaciones_Backcolorstyle = 3;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// In INS mode, gets the next obligation id for the given source key and property id from
      /// psiguienteobligacion and stores it in A1793Predi. In any other mode the existing
      /// A1793Predi is returned unchanged. The response is a JavaScript array literal rather than
      /// HTML.
      /// </summary>
      protected void GX21ASAPREDIOOBLIGACIONESID3G112( string A42CveFteM ,
                                                       long A3PredioId ,
                                                       string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
         {
            // The value passes through GXt_int14 as the out argument and is copied back.
            // A1793Predi therefore holds the returned id only after this call completes.
            GXt_int14 = A1793Predi ;
            new psiguienteobligacion(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int14) ;
            A1793Predi = GXt_int14 ;
         }
         // These headers turn off caching, so each request gets a freshly computed id. The
         // Content-Type appended after them is plain UTF-8 text.
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // The id is formatted with length 6 and no decimals, left-trimmed and JS-encoded. For id
         // 7 the full body is new Array( new Array("7"),101).
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793Predi), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Runs at the end of a request. Buffered output is written first, then the open cursors are
      /// closed.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         // Cursors are closed before the connection may be closed, so none is left pointing at a
         // closed connection.
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When it is false, the connections stay
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes five pr_default cursors by their indexes (1, 74, 4, 17 and 18).
         pr_default.close(1);
         pr_default.close(74);
         pr_default.close(4);
         pr_default.close(17);
         pr_default.close(18);
      }

   }

}
