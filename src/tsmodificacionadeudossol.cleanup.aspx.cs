/*
 * Code-behind for a web form that edits a request record keyed by a CveFteMT value and a numeric
 * SModificacionAduedosId. initialize_properties sets every control's element name, caption and
 * enabled flag. Three handlers each answer one call with a small JavaScript array literal instead
 * of a page: one echoes or replaces the id, one asks a procedure for the next id in insert mode,
 * and one asks a procedure for an error text. cleanup flushes output and closes the four cursors
 * it names. The two private renderers write a combo box (editable or read-only) and the message
 * list, and the message renderer empties the list as it goes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tsmodificacionadeudossol : GXDataArea
   {
      /// <summary>
      /// Element names come first because later rendering uses them as control ids; captions and
      /// flags follow. Flag value 1 makes a control editable and 0 read-only. The person fields
      /// (CvePersona, NombreCompletoPersona, RFCPersona) and the PredioUbicacion and
      /// PredioCveCatastral fields get 0, while PredioId, the period and exercise fields, the
      /// motive and the status stay at 1.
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
         edtSModificacionAduedosId_Internalname = "SMODIFICACIONADUEDOSID";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblockpredioubicacion_Internalname = "TEXTBLOCKPREDIOUBICACION";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblocksmodificacionaduedosinicialperiodo_Internalname = "TEXTBLOCKSMODIFICACIONADUEDOSINICIALPERIODO";
         edtSModificacionAduedosInicialEjercicio_Internalname = "SMODIFICACIONADUEDOSINICIALEJERCICIO";
         cmbSModificacionAduedosInicialPeriodo_Internalname = "SMODIFICACIONADUEDOSINICIALPERIODO";
         tbltbl39_Internalname = "TBL39";
         lblTextblocksmodificacionaduedosfinalperiodo_Internalname = "TEXTBLOCKSMODIFICACIONADUEDOSFINALPERIODO";
         edtSModificacionAduedosFinalEjercicio_Internalname = "SMODIFICACIONADUEDOSFINALEJERCICIO";
         cmbSModificacionAduedosFinalPeriodo_Internalname = "SMODIFICACIONADUEDOSFINALPERIODO";
         tbltbl44_Internalname = "TBL44";
         lblTextblocksmodificacionaduedosmotivo_Internalname = "TEXTBLOCKSMODIFICACIONADUEDOSMOTIVO";
         edtSModificacionAduedosMotivo_Internalname = "SMODIFICACIONADUEDOSMOTIVO";
         lblTextblocksmodificacionaduedosestatus_Internalname = "TEXTBLOCKSMODIFICACIONADUEDOSESTATUS";
         cmbSModificacionAduedosEstatus_Internalname = "SMODIFICACIONADUEDOSESTATUS";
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
         Form.Internalname = "FORM";
         imgprompt_42_3_Internalname = "PROMPT_42_3";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 16777215 is 0xFFFFFF, which sets all three colour channels to their maximum.
         Form.Backcolor = 16777215;
         Form.Caption = "solicitud de modificación de adeudos";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         cmbSModificacionAduedosInicialPeriodo_Jsonclick = "";
         cmbSModificacionAduedosInicialPeriodo.Enabled = 1;
         edtSModificacionAduedosInicialEjercicio_Jsonclick = "";
         edtSModificacionAduedosInicialEjercicio_Enabled = 1;
         cmbSModificacionAduedosFinalPeriodo_Jsonclick = "";
         cmbSModificacionAduedosFinalPeriodo.Enabled = 1;
         edtSModificacionAduedosFinalEjercicio_Jsonclick = "";
         edtSModificacionAduedosFinalEjercicio_Enabled = 1;
         cmbSModificacionAduedosEstatus_Jsonclick = "";
         cmbSModificacionAduedosEstatus.Enabled = 1;
         edtSModificacionAduedosMotivo_Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         imgprompt_42_3_Link = "";
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtSModificacionAduedosId_Jsonclick = "";
         edtSModificacionAduedosId_Enabled = 1;
         edtSModificacionAduedosId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         // If this value reaches gx_msg_list2 as nDisplayMode, 1 is not 2, so messages render as a
         // <menu> of <li> items rather than lines separated by <br/>.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so calling it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// A zero argument leaves A1749SModi at its current value, while any other value replaces it.
      /// The reply body is `new Array( new Array("&lt;id&gt;"),101)`. NToC with length 16 and 0
      /// decimals pads the number, and LTrim strips that padding, so 42 becomes "42".
      /// EncodeJSConstant escapes the text for a quoted JavaScript string.
      /// </summary>
      protected void GX8ASASMODIFICACIONADUEDOSID3K110( long AV34SModif )
      {
         if ( AV34SModif != 0 )
         {
            A1749SModi = AV34SModif;
         }
         // The headers mark the reply as uncacheable (no-cache, max-age=0), so every call reaches
         // the server again.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749SModi), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Only in insert mode is the id recomputed. Gx_mode is right-trimmed and compared
      /// case-sensitively with "INS", so "INS  " matches but "ins" does not. In any other mode the
      /// current A1749SModi is returned unchanged, in the same array format as the handler above.
      /// </summary>
      protected void GX9ASASMODIFICACIONADUEDOSID3K110( string A42CveFteM ,
                                                        string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // The out value goes through the temporary GXt_int3 and is then copied back.
            // A1749SModi changes only after the procedure returns.
            GXt_int3 = A1749SModi;
            // A42CveFteM is passed by ref, but it is this method's own parameter. Any change the
            // procedure makes to it does not reach the caller of this method.
            new rsiguientemodificacionadeudos(context ).execute( ref  A42CveFteM, out  GXt_int3) ;
            A1749SModi = GXt_int3;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749SModi), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// The A1749SModi parameter hides the field of the same name, so the procedure checks exactly
      /// the key pair passed in. The text it returns is stored in AV36ErrorE. That text is then
      /// right-trimmed, escaped and sent as the only element of the inner array, followed by 101.
      /// </summary>
      protected void GX16ASAERROREDOCUENTA3K110( string A42CveFteM ,
                                                 long A1749SModi )
      {
         // AV36ErrorE is copied into the temporary before the call, but because the parameter is
         // out, the procedure's value always replaces it.
         GXt_char20 = AV36ErrorE;
         new pverificaestadocuentaantesmodificacionadeudo(context ).execute(  A42CveFteM,  A1749SModi, out  GXt_char20) ;
         AV36ErrorE = GXt_char20;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36ErrorE))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Buffered output is flushed before the cursors and connections close, so everything already
      /// written reaches the response. Connections close only when IsMain is true. Otherwise they
      /// stay open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Each index names one cursor of pr_default, and each is closed in the order written: 1, 15,
      /// 17, 16.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(17);
         pr_default.close(16);
      }

      /// <summary>
      /// Writes one combo box. When nEnabled is exactly 1, it writes an editable &lt;select&gt;.
      /// Any other value, including 2, takes the read-only branch, which shows the control's
      /// Description in a &lt;span&gt; and posts sValue through a hidden field of the same name.
      /// When nVisible is 0, ";display:none;" is appended to the style in both branches.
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
         int nIdx ;
         nIdx = 1;
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         if ( nEnabled == 1 )
         {
            string sOnClick ;
            // nJScriptCode picks the built-in click script. 1 closes the window, 2 clears the
            // form, and 3 opens help for the lower-cased caller name. Codes 5 and 6 produce the
            // same disable-set-event-submit script. Every other code, 0 included, yields an empty
            // script.
            if ( nJScriptCode == 1 )
            {
               sOnClick = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClick = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClick = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClick = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClick = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else
            {
               if ( nJScriptCode == 0 )
               {
                  sOnClick = "";
               }
               else
               {
                  sOnClick = "";
               }
            }
            WriteHtmlText( "<select size=");
            // nRows becomes the size attribute. NToC pads it to width 3 and LTrim removes the
            // padding, so 1 is written as size=1.
            WriteHtmlText( StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", "")));
            WriteHtmlText( " name=\"");
            WriteHtmlText( sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( sClassString);
               WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sStyleString);
               WriteHtmlText( "\" ");
            }
            WriteHtmlText( sTags);
            // The built-in script and sUserOnClickCode are handed together to gx_on_js_event under
            // the handler name gxoch0.
            gx_on_js_event( "gxoch0", sOnClick, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            // Items are 1-based, from 1 to ItemCount inclusive. An empty combo writes an empty
            // <select>.
            while ( nIdx <= cmbCObjCtrl.ItemCount )
            {
               // For type "int" the value is trimmed on both sides, and for any other type only on
               // the right. This keeps the leading spaces that padded text values may carry.
               if ( StringUtil.StrCmp( StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( nIdx)));
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( nIdx)));
               }
               // The selection test trims both the item value and sValue on both sides, so " 3"
               // matches "3". Every item whose value matches gets "selected", duplicates included.
               if ( StringUtil.StrCmp( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nIdx))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat 0 sends the text through SendWebValue and 3 through SendWebValueSpace.
               // Any other value writes the item text as raw HTML.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText( nIdx));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText( nIdx));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText( nIdx));
               }
               skipLines( 1);
               nIdx = (int)(nIdx+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            String cmbCObjCtrl_Class ;
            // The class gets a "Readonly" prefix unless it is empty or already begins with
            // "Readonly" (found at position 1). For example, "Attribute" becomes
            // "ReadonlyAttribute", while "ReadonlyAttribute" stays unchanged.
            if ( StringUtil.Len( sClassString) == 0 || StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 )
            {
               cmbCObjCtrl_Class = sClassString;
            }
            else
            {
               cmbCObjCtrl_Class = "Readonly" + sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( cmbCObjCtrl_Class) > 0 )
            {
               WriteHtmlText( " class=\"");
               WriteHtmlText( cmbCObjCtrl_Class);
               WriteHtmlText( "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"");
               WriteHtmlText( sStyleString);
               WriteHtmlText( "\" ");
            }
            WriteHtmlText( ">");
            // Only the combo's Description is shown here, not the item text looked up from sValue.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // The hidden field keeps the value posted back even though no <select> is rendered.
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Passes bUseClasses as false, so messages are written without the ErrorMessages or
      /// WarningMessages wrapper spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false) ;
      }

      /// <summary>
      /// Writes nothing when the message list is empty. Otherwise it wraps all messages in one
      /// &lt;span&gt; with the optional class and style. Mode 2 puts each message on its own line
      /// ending in &lt;br/&gt;, and every other mode builds a &lt;menu&gt; with one &lt;li&gt; per
      /// message. Message text goes out through WriteHtmlText, so it is written as it stands.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int GX_I ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"" + sClassString + "\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"" + sStyleString + "\" ");
            }
            WriteHtmlText( ">");
            if ( nDisplayMode == 2 )
            {
               GX_I = 1;
               while ( GX_I <= context.GX_msglist.ItemCount )
               {
                  // When classes are on, item type 1 is wrapped as ErrorMessages. Every other type
                  // is wrapped as WarningMessages, so there are only two visual classes.
                  if ( bUseClasses && context.GX_msglist.getItemType( GX_I) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( GX_I));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  GX_I = (int)(GX_I+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               GX_I = 1;
               while ( GX_I <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && context.GX_msglist.getItemType( GX_I) == 1 )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText( GX_I));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  GX_I = (int)(GX_I+1);
               }
               WriteHtmlText( "</menu>");
            }
            // The list is emptied once rendered, so a second call in the same request writes
            // nothing. The closing </span> is still written after the clear, so the markup stays
            // balanced.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }
   }

}
