/*
 * Builds the server side of a web form for changing a property tax amount. initialize_properties
 * gives each control its internal name, its caption and its enabled flag. Several handlers each
 * compute one value into a shared field such as A2172SModi, A3PredioId, A3615SModi or A3616SModi,
 * and write that value back as a plain-text `new Array( new Array("value"),101)` body with
 * no-cache headers. cleanup flushes the output before it closes the cursors and connections. Two
 * more helpers turn a combo box and the context message list into HTML through WriteHtmlText.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.WorkWith;
using GeneXus.WebControls;
using GeneXus.Http;
#pragma warning disable 219
namespace GeneXus.Programs {
   public partial class tsmodificacionimportesp : GXDataArea
   {
      /// <summary>
      /// Maps every control field to the uppercase id string used for it in the page, then sets the
      /// defaults. A flag of 1 leaves a control editable and 0 shows it read-only.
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
         lblTextblocksmodificacionimporteid_Internalname = "TEXTBLOCKSMODIFICACIONIMPORTEID";
         edtSModificacionImporteId_Internalname = "SMODIFICACIONIMPORTEID";
         lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
         edtavCvecatastral_Internalname = "_CVECATASTRAL";
         imgPromptimage_Internalname = "PROMPTIMAGE";
         lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblockpredioqrodireccion_Internalname = "TEXTBLOCKPREDIOQRODIRECCION";
         edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION";
         lblTextblockprediocontribuyentenombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE";
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
         lblTextblockprediocontribuyenteno1_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENO1";
         edtSModificacionImporteInicialEjercicio_Internalname = "SMODIFICACIONIMPORTEINICIALEJERCICIO";
         edtSModificacionImporteInicialPeriodo_Internalname = "SMODIFICACIONIMPORTEINICIALPERIODO";
         tbltbl38_Internalname = "TBL38";
         lblTextblockprediocontribuyenteno2_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENO2";
         edtSModificacionImporteFinalEjercicio_Internalname = "SMODIFICACIONIMPORTEFINALEJERCICIO";
         edtSModificacionImporteFinalPeriodo_Internalname = "SMODIFICACIONIMPORTEFINALPERIODO";
         tbltbl43_Internalname = "TBL43";
         lblTextblockmotivo_Internalname = "TEXTBLOCKMOTIVO";
         edtSModificacionImporteMotivo_Internalname = "SMODIFICACIONIMPORTEMOTIVO";
         lblTextblockprediocontribuyenteno3_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENO3";
         edtSModificacionImporte_Internalname = "SMODIFICACIONIMPORTE";
         lblTextblockpredioid2_Internalname = "TEXTBLOCKPREDIOID2";
         cmbavDividir_Internalname = "_DIVIDIR";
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
         // The form's background colour 0xFFFFFF is plain white, and its caption is the title
         // shown for the page.
         Form.Internalname = "FORM";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "modificación de importe de impuesto predial";
         lblK2bpgmdesc_Caption = "General";
         this_Class = "ErrorViewer";
         edtSModificacionImporteInicialPeriodo_Jsonclick = "";
         edtSModificacionImporteInicialPeriodo_Enabled = 1;
         edtSModificacionImporteInicialEjercicio_Jsonclick = "";
         edtSModificacionImporteInicialEjercicio_Enabled = 1;
         edtSModificacionImporteFinalPeriodo_Jsonclick = "";
         edtSModificacionImporteFinalPeriodo_Enabled = 1;
         edtSModificacionImporteFinalEjercicio_Jsonclick = "";
         edtSModificacionImporteFinalEjercicio_Enabled = 1;
         cmbavDividir_Jsonclick = "";
         cmbavDividir.Enabled = 1;
         edtSModificacionImporte_Jsonclick = "";
         edtSModificacionImporte_Enabled = 1;
         edtSModificacionImporteMotivo_Enabled = 1;
         edtPredioContribuyenteNombre_Jsonclick = "";
         // Predio id, address, contributor name and the record id are set to 0, so the user cannot
         // type into them and they only display values. The cadastral key, the periods, the
         // amount, the reason and the combo stay at 1.
         edtPredioContribuyenteNombre_Enabled = 0;
         edtPredioEvtevelDireccion_Jsonclick = "";
         edtPredioEvtevelDireccion_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 0;
         imgPromptimage_Link = "";
         edtavCvecatastral_Jsonclick = "";
         edtavCvecatastral_Enabled = 1;
         edtSModificacionImporteId_Jsonclick = "";
         edtSModificacionImporteId_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Calls pobtieneexistepredioperiodo with the fuente code, the predio id and the
      /// A2175SModi/A2176SModi pair, and stores its string result in A3616SModi. The result comes
      /// back through the temporary GXt_char18, so the field holds the new value once the call
      /// returns.
      /// </summary>
      protected void GX3ASASMODIFICACIONIMPORTEEXISTEPERIODOFINSINO4W14( string A42CveFteM ,
                                                                         long A3PredioId ,
                                                                         short A2175SModi ,
                                                                         short A2176SModi )
      {
         GXt_char18 = A3616SModi;
         new pobtieneexistepredioperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A2175SModi,  A2176SModi, out  GXt_char18) ;
         A3616SModi = GXt_char18;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is assembled piece by piece and the value is right-trimmed and JS-escaped
         // first. A result of "X  " is sent as `new Array( new Array("X"),101)`.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3616SModi))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Has the same shape as the handler above, but passes the A2177SModi/A2178SModi pair and
      /// stores the procedure's answer in A3615SModi instead. Both handlers share GXt_char18 as
      /// their temporary.
      /// </summary>
      protected void GX4ASASMODIFICACIONIMPORTEEXISTEPERIODOINISINO4W14( string A42CveFteM ,
                                                                         long A3PredioId ,
                                                                         short A2177SModi ,
                                                                         short A2178SModi )
      {
         GXt_char18 = A3615SModi;
         new pobtieneexistepredioperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A2177SModi,  A2178SModi, out  GXt_char18) ;
         A3615SModi = GXt_char18;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3615SModi))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Copies the passed id into A2172SModi only when it is nonzero. A zero leaves the field
      /// untouched, so the response echoes whatever A2172SModi already held.
      /// </summary>
      protected void GX6ASASMODIFICACIONIMPORTEID4W146( long AV34SModif )
      {
         if ( ! (0==AV34SModif) )
         {
            A2172SModi = AV34SModif;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the long as a 16-character, zero-decimal string padded on the left, and
         // LTrim removes that padding. For example 57 is sent as "57".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2172SModi), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Asks rsiguientemodificacionimporte for a new id only in insert mode and stores the id in
      /// A2172SModi through GXt_int3. In any other mode the current field value is returned
      /// unchanged.
      /// </summary>
      protected void GX7ASASMODIFICACIONIMPORTEID4W146( string A42CveFteM ,
                                                        string Gx_mode )
      {
         // The double negation reads as "StrCmp equals 0", so the branch runs only when Gx_mode is
         // exactly "INS". A value such as "UPD" or "DLT" skips it.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            GXt_int3 = A2172SModi;
            // A42CveFteM is passed by ref, so the procedure may change this method's local copy.
            // That change goes no further than this method.
            new rsiguientemodificacionimporte(context ).execute( ref  A42CveFteM, out  GXt_int3) ;
            A2172SModi = GXt_int3;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2172SModi), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up a predio by fuente code and cadastral key through rbuscapredioporclavecatastral.
      /// The out argument writes straight into the A3PredioId field, and the method then returns
      /// that number as a trimmed string in the same array format.
      /// </summary>
      protected void XC_19_4W146( string AV33CveFte ,
                                 string AV24CveCat )
      {
         new rbuscapredioporclavecatastral(context ).execute(  AV33CveFte,  AV24CveCat, out  A3PredioId) ;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Buffered output is flushed before any cursor is closed. Connections are closed only when
      /// IsMain is true, and otherwise they stay open.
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
      /// Closes cursors 1 and 11 of the pr_default data provider. Any other cursor is left as it
      /// is.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

      /// <summary>
      /// Renders a combo box one of two ways. When nEnabled is exactly 1 it writes an HTML select
      /// with one option per item. For any other value it writes a span holding the combo's
      /// Description and passes sValue to gx_hidden_field under the control name.
      /// </summary>
      private void gx_combobox_ctrl(GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, 
      int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, 
      string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
      {
         string sOnClickCode ;
         int iCount1 ;
         string sCompStyles ;
         string sClassName ;
         // A hidden combo is still written into the page and only gets display:none added to its
         // style. For example, a style of "width:80px" becomes "width:80px;display:none;".
         if ( nVisible != 0 )
         {
            sCompStyles = sStyleString;
         }
         else
         {
            sCompStyles = sStyleString + ";display:none;";
         }
         if ( nEnabled == 1 )
         {
            // Codes 5 and 6 produce the same submit script. Code 0 and every unlisted code give an
            // empty script, so no built-in handler is attached.
            if ( nJScriptCode == 1)
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2)
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3)
            {
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickCode = "";
            }
            else
            {
               sOnClickCode = "";
            }
            // nRows is formatted as up to three digits for the size attribute, so 1 yields size=1
            // and renders as a drop-down.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sCompStyles) > 0 )
            {
               WriteHtmlText( " style=\""+sCompStyles+"\" ");
            }
            WriteHtmlText( sTags);
            gx_on_js_event("gxoch0", sOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            iCount1 = 1;
            // Items are indexed from 1 to ItemCount. A combo with zero items still produces an
            // empty select element.
            while ( iCount1 <= cmbCObjCtrl.ItemCount )
            {
               // For "int" combos the value is trimmed on both sides, while any other type is only
               // right-trimmed, so leading spaces in a character value are kept.
               if ( StringUtil.StrCmp(sType, "int")==0 )
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(iCount1)));
               }
               else
               {
                  WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(iCount1)));
               }
               // Both sides are left-trimmed before comparing, so an item value " 5" matches
               // sValue "5". If several items match, each one is marked selected.
               if ( StringUtil.StrCmp( StringUtil.LTrim( cmbCObjCtrl.getItemValue(iCount1)), StringUtil.LTrim( sValue))==0)
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat 0 sends the item text through SendWebValue and 3 through
               // SendWebValueSpace. Any other value writes the text exactly as stored.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(iCount1));
               }
               else if ( nFormat == 3 )
               {
                  SendWebValueSpace( cmbCObjCtrl.getItemText(iCount1));
               }
               else
               {
                  WriteHtmlText( cmbCObjCtrl.getItemText(iCount1));
               }
               skipLines(1);
               iCount1 = (int)(iCount1+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // StringSearch returns the position of "Readonly", so a value of 1 means the class
            // already starts with it. An empty class or "ReadonlyX" is kept as is, while
            // "Attribute" becomes "ReadonlyAttribute" and "XReadonly" becomes "ReadonlyXReadonly".
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sClassName = sClassString ;
            }
            else
            {
               sClassName = "Readonly"+sClassString ;
            }
            WriteHtmlText( "<span "+"id=\""+"span_"+sCtrlName+"\""+"") ;
            if ( StringUtil.Len( sClassName) > 0 )
            {
               WriteHtmlText( " class=\""+sClassName+"\"") ;
            }
            if ( StringUtil.Len( sCompStyles) > 0 )
            {
               WriteHtmlText( " style=\""+sCompStyles+"\" ");
            }
            WriteHtmlText( ">") ;
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>") ;
            gx_hidden_field( sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Delegates with bUseClasses set to false, so messages are written without the ErrorMessages
      /// or WarningMessages wrapper spans.
      /// </summary>
      private void gx_msg_list( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString)
      {
         gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      /// <summary>
      /// Writes nothing at all when the message list is empty. Display mode 2 puts a br tag after
      /// each message, and any other mode wraps each message in li tags inside a menu element.
      /// </summary>
      private void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses )
      {
         int I ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            if ( nDisplayMode == 2 )
            {
               I = 1;
               while ( I <= context.GX_msglist.ItemCount )
               {
                  // With classes on, a message of type 1 is wrapped as ErrorMessages, and every
                  // other type, not only warnings, is wrapped as WarningMessages.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(I) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(I));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "<br/>");
                  I = (short)(I+1);
               }
            }
            else
            {
               WriteHtmlText( "<menu>");
               I = 1;
               while ( I <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>");
                  if ( bUseClasses && ( context.GX_msglist.getItemType(I) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">");
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">");
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(I));
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>");
                  }
                  WriteHtmlText( "</li>");
                  I = (short)(I+1);
               }
               WriteHtmlText( "</menu>");
            }
            // The list is emptied once it has been written, so a later call in the same response
            // outputs only messages added after this one.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>");
         }
      }
   }

}
