/*
 * Renders the queued user messages as HTML, assigns control internal names and starting property
 * values, answers three asynchronous requests with a JavaScript array literal, and releases
 * cursors and connections at teardown. gx_msg_list2 writes every item of context.GX_msglist and
 * then empties the list, so the same messages are not written twice in one request. The three
 * request handlers share one pattern: compute or look up values, set no-cache headers, then write
 * "new Array( new Array(...),101)" straight to the web response. cleanup flushes output before
 * closing cursors, and closes connections only when IsMain is set.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Endpoint;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class tsmodificaciondatoscatastrales : GXDataArea
   {
      /// <summary>
      /// Wraps all pending messages in one outer span, adding class and style attributes only when
      /// those strings are non-empty. With nDisplayMode 2, each message is followed by &lt;br/&gt;.
      /// Any other mode value puts each message in an &lt;li&gt; inside a &lt;menu&gt;. When the
      /// list has no items, nothing at all is written, not even an empty span.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         // Holds a 1-based index into the message list. Both loops run from 1 through ItemCount
         // inclusive.
         int GXt_int1 ;
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\"")  ;
               context.WriteHtmlText( sClassString)  ;
               context.WriteHtmlText( "\"")  ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\"")  ;
               context.WriteHtmlText( sStyleString)  ;
               context.WriteHtmlText( "\" ")  ;
            }
            context.WriteHtmlText( ">") ;
            // Example: two messages with bUseClasses false in mode 2 produce
            // "<span>first<br/>second<br/></span>", with the optional attributes placed before the
            // first ">".
            if ( nDisplayMode == 2 )
            {
               GXt_int1 = 1 ;
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  // Item type 1 gets the ErrorMessages class and every other type gets
                  // WarningMessages. Both apply only when bUseClasses is true; otherwise the text
                  // is written without an inner span.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(GXt_int1) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // getItemText takes the same 1-based index as the loop counter. The text passes
                  // through WriteHtmlText as it is, with no escaping done in this method.
                  context.WriteHtmlText( context.GX_msglist.getItemText(GXt_int1)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
                  GXt_int1 = (int)(GXt_int1+1) ;
               }
            }
            else
            {
               // Every mode other than 2, including 1, uses this list form, with one <li> per
               // message.
               context.WriteHtmlText( "<menu>") ;
               GXt_int1 = 1 ;
               while ( GXt_int1 <= context.GX_msglist.ItemCount )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(GXt_int1) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  // Each item is written inside its <li>, wrapped in the class span under the same
                  // rule as the mode 2 branch.
                  context.WriteHtmlText( context.GX_msglist.getItemText(GXt_int1)) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
                  GXt_int1 = (int)(GXt_int1+1) ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is cleared after all items are written and before the outer span closes. A
            // later call in the same request sees ItemCount 0 and writes nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// Sets the uppercase internal names used to identify each label, table, edit field and
      /// button, then sets starting captions and Enabled and Jsonclick values. An Enabled value of
      /// 0 starts that control disabled; the others start at 1.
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
         lblTextblocksmodificaciondatoscatastalesid_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESID" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         edtSModificacionDatosCatastalesId_Internalname = "SMODIFICACIONDATOSCATASTALESID" ;
         lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2" ;
         lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1" ;
         lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1" ;
         lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1" ;
         lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1" ;
         lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1" ;
         lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE" ;
         lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL" ;
         lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO" ;
         edtavZona_Internalname = "_ZONA" ;
         edtavMunicipio_Internalname = "_MUNICIPIO" ;
         edtavLocalidad_Internalname = "_LOCALIDAD" ;
         edtavRegion_Internalname = "_REGION" ;
         edtavManzana_Internalname = "_MANZANA" ;
         edtavLote_Internalname = "_LOTE" ;
         edtavNivel_Internalname = "_NIVEL" ;
         edtavDepartamento_Internalname = "_DEPARTAMENTO" ;
         tblTable4_Internalname = "TABLE4" ;
         lblTextblocksmodificaciondatoscatastalescalle_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCALLE" ;
         edtSModificacionDatosCatastalesCalle_Internalname = "SMODIFICACIONDATOSCATASTALESCALLE" ;
         lblTextblocksmodificaciondatoscatastalesnumext_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESNUMEXT" ;
         edtSModificacionDatosCatastalesNumExt_Internalname = "SMODIFICACIONDATOSCATASTALESNUMEXT" ;
         lblTextblocksmodificaciondatoscatastalesnumint_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESNUMINT" ;
         edtSModificacionDatosCatastalesNumInt_Internalname = "SMODIFICACIONDATOSCATASTALESNUMINT" ;
         lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESPERSONANOMBRE" ;
         edtSModificacionDatosCatastalesPersonaId_Internalname = "SMODIFICACIONDATOSCATASTALESPERSONAID" ;
         edtSModificacionDatosCatastalesPersonaNombre_Internalname = "SMODIFICACIONDATOSCATASTALESPERSONANOMBRE" ;
         lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESPERSONARFC" ;
         edtSModificacionDatosCatastalesPersonaRFC_Internalname = "SMODIFICACIONDATOSCATASTALESPERSONARFC" ;
         lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESTERRENOIMPORTE" ;
         edtSModificacionDatosCatastalesTerrenoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESTERRENOIMPORTE" ;
         lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESTERRENOAREA" ;
         edtSModificacionDatosCatastalesTerrenoArea_Internalname = "SMODIFICACIONDATOSCATASTALESTERRENOAREA" ;
         lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCONSTRUCCIONIMPORTE" ;
         edtSModificacionDatosCatastalesConstruccionImporte_Internalname = "SMODIFICACIONDATOSCATASTALESCONSTRUCCIONIMPORTE" ;
         lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCONSTRUCCIONAREA" ;
         edtSModificacionDatosCatastalesConstruccionArea_Internalname = "SMODIFICACIONDATOSCATASTALESCONSTRUCCIONAREA" ;
         lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCATASTRALIMPORTE" ;
         edtSModificacionDatosCatastalesCatastralImporte_Internalname = "SMODIFICACIONDATOSCATASTALESCATASTRALIMPORTE" ;
         lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESOBSERVACIONES" ;
         edtSModificacionDatosCatastalesObservaciones_Internalname = "SMODIFICACIONDATOSCATASTALESOBSERVACIONES" ;
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
         tblK2btablegridcontaineravaluos_Internalname = "K2BTABLEGRIDCONTAINERAVALUOS" ;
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
         imgprompt_1577_Internalname = "PROMPT_1577" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is the form's background colour value, applied to Form.Backcolor.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "solicitud de modificacion de datos catastrales" ;
         lblK2bpgmdesc_Caption = "General" ;
         this_Class = "ErrorViewer" ;
         edtavDepartamento_Jsonclick = "" ;
         edtavDepartamento_Enabled = 1 ;
         edtavNivel_Jsonclick = "" ;
         edtavNivel_Enabled = 1 ;
         edtavLote_Jsonclick = "" ;
         edtavLote_Enabled = 1 ;
         edtavManzana_Jsonclick = "" ;
         edtavManzana_Enabled = 1 ;
         edtavRegion_Jsonclick = "" ;
         edtavRegion_Enabled = 1 ;
         edtavLocalidad_Jsonclick = "" ;
         edtavLocalidad_Enabled = 1 ;
         edtavMunicipio_Jsonclick = "" ;
         // Municipio and Zona start disabled, while the other location parts from Localidad
         // through Departamento start enabled.
         edtavMunicipio_Enabled = 0 ;
         edtavZona_Jsonclick = "" ;
         edtavZona_Enabled = 0 ;
         edtSModificacionDatosCatastalesObservaciones_Enabled = 1 ;
         edtSModificacionDatosCatastalesCatastralImporte_Jsonclick = "" ;
         edtSModificacionDatosCatastalesCatastralImporte_Enabled = 1 ;
         edtSModificacionDatosCatastalesConstruccionArea_Jsonclick = "" ;
         edtSModificacionDatosCatastalesConstruccionArea_Enabled = 1 ;
         edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick = "" ;
         edtSModificacionDatosCatastalesConstruccionImporte_Enabled = 1 ;
         edtSModificacionDatosCatastalesTerrenoArea_Jsonclick = "" ;
         edtSModificacionDatosCatastalesTerrenoArea_Enabled = 1 ;
         edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick = "" ;
         edtSModificacionDatosCatastalesTerrenoImporte_Enabled = 1 ;
         edtSModificacionDatosCatastalesPersonaRFC_Jsonclick = "" ;
         // RFC and person name start disabled. PersonaId stays enabled and has an associated
         // prompt image whose link starts empty.
         edtSModificacionDatosCatastalesPersonaRFC_Enabled = 0 ;
         edtSModificacionDatosCatastalesPersonaNombre_Jsonclick = "" ;
         edtSModificacionDatosCatastalesPersonaNombre_Enabled = 0 ;
         imgprompt_1577_Link = "" ;
         edtSModificacionDatosCatastalesPersonaId_Jsonclick = "" ;
         edtSModificacionDatosCatastalesPersonaId_Enabled = 1 ;
         edtSModificacionDatosCatastalesNumInt_Jsonclick = "" ;
         edtSModificacionDatosCatastalesNumInt_Enabled = 1 ;
         edtSModificacionDatosCatastalesNumExt_Jsonclick = "" ;
         edtSModificacionDatosCatastalesNumExt_Enabled = 1 ;
         edtSModificacionDatosCatastalesCalle_Jsonclick = "" ;
         edtSModificacionDatosCatastalesCalle_Enabled = 1 ;
         edtSModificacionDatosCatastalesId_Jsonclick = "" ;
         // The request identifier field starts disabled. Only the CveFteMT field is also given an
         // explicit Visible value.
         edtSModificacionDatosCatastalesId_Enabled = 0 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         bttBtn_checkbutton_Enabled = 1 ;
         bttBtn_enterbutton_Caption = "Confirmar" ;
         bttBtn_enterbutton_Enabled = 1 ;
         // Sets the message list display mode to 1. In gx_msg_list2, any display mode other than 2
         // selects the <menu> list form.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// A non-zero AV35SModif overwrites A1555SModi; zero keeps the current value. The result is
      /// sent as a one-element array. Example: AV35SModif 42 writes new Array( new
      /// Array("42"),101). NToC formats the value in 8 digits with no decimals, and LTrim removes
      /// the leading padding.
      /// </summary>
      protected void GX4ASASMODIFICACIONDATOSCATASTALESID4F105( int AV35SModif )
      {
         if ( 0 != AV35SModif )
         {
            A1555SModi = AV35SModif;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The parentheses balance across the separate writes. This line opens two arrays, the
         // value closes the inner array, and the ",101)" below closes the outer one.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555SModi), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The condition is the constant true, so ",101)" is always appended and the outer array
         // is always closed.
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString(")");
         }
      }

      /// <summary>
      /// Only when Gx_mode, right-trimmed, equals exactly "INS" is a new value requested from
      /// rsiguientesolicitudmodificaciondatoscatastrales for key A42CveFteM. In every other mode,
      /// the current A1555SModi is sent unchanged, in the same array format as
      /// GX4ASASMODIFICACIONDATOSCATASTALESID4F105.
      /// </summary>
      protected void GX5ASASMODIFICACIONDATOSCATASTALESID4F105( string A42CveFteM ,
                                                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // GXt_int3 is seeded with the current value before the call. The out parameter then
            // replaces it, and the result is copied back to A1555SModi.
            GXt_int3 = A1555SModi;
            new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  A42CveFteM, out  GXt_int3) ;
            A1555SModi = GXt_int3;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555SModi), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString(")");
         }
      }

      /// <summary>
      /// Passes all twelve parameters by ref to rverificaexistenciaclavecatastral, then sends back
      /// their values as they stand after that call. Because these are this method's own by-value
      /// parameters, any changes reach only the response text and never flow back to whoever called
      /// XC_30_4F105.
      /// </summary>
      protected void XC_30_4F105( string A42CveFteM ,
                                 short AV40Zona ,
                                 string AV41Munici ,
                                 string AV42Locali ,
                                 short AV43Region ,
                                 short AV44Manzan ,
                                 int AV45Lote ,
                                 short AV46Nivel ,
                                 short AV47Depart ,
                                 string AV48Existe ,
                                 string AV49Status ,
                                 long AV50Predio )
      {
         // The argument order here is the same order in which the values are written to the
         // response below.
         new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  AV40Zona, ref  AV41Munici, ref  AV42Locali, ref  AV43Region, ref  AV44Manzan, ref  AV45Lote, ref  AV46Nivel, ref  AV47Depart, ref  AV48Existe, ref  AV49Status, ref  AV50Predio) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // The string values are right-trimmed. The numbers are formatted by NToC with no decimals
         // at widths 2, 3, 3, 5, 2, 3 and 16 for zona, region, manzana, lote, nivel, departamento
         // and predio, then left-trimmed. Example: AV45Lote 12 becomes "12". Each value is passed
         // through EncodeJSConstant before it is quoted and comma-separated.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Zona), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV41Munici))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV42Locali))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43Region), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44Manzan), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45Lote), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Nivel), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Depart), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV48Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV49Status))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Predio), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // As in the other handlers, the constant true condition always appends ",101)" to close
         // the outer array.
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString(")");
         }
      }

      /// <summary>
      /// Output is flushed before the cursors and connections are released. Connections are closed
      /// only when IsMain is true; otherwise they are left open.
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
      /// Closes cursors 1, 18, 19, 17 and 20 of pr_default, one after another in that order.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(20);
      }

   }

}
