/*
 * Answers a request's fixed-amount detail page in two ways: three background handlers compute or
 * update the detail id held in the instance field A1205Solic and reply with a plain-text nested
 * array literal, while the other members write hidden inputs and the message list into the page
 * HTML, set the control names and starting form properties, and release resources when the request
 * ends. The handlers share A1205Solic and the temporaries GXt_int2 and GXt_int3, so a value one of
 * them sets stays on the instance for any later code in the same request. The handlers build their
 * reply the same way: headers first, then the array text piece by piece. cleanup must run last,
 * because it flushes the buffered output before it closes cursors and, for a main program only,
 * connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tsolicitudimportefijodetalle that its callers use and that none of its own
   /// files holds, written from those callers in the style of the pages beside it: the control
   /// names the page's script and cgiGet read (initialize_properties, called by the master page),
   /// the hidden field and message list writers, cleanup, and the three background calls that
   /// INITTRN dispatches.
   /// </summary>
   public partial class tsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Has no statements, so calling it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// gxJX_Action32: the rule that runs before a line is deleted, on the line's five-part key.
      /// The answer carries the key as the procedure leaves it.
      /// </summary>
      protected void XC_32_3049( string A42CveFteM ,
                                 int A643GrupoT ,
                                 int A655Tramit ,
                                 long A656Solici ,
                                 int A1205Solic )
      {
         // The fifth key part goes through GXt_int3 so it can be passed by ref. Convert.ToInt32
         // then copies the returned value back into the int field. The other four parts are passed
         // by ref directly, so they may also come back changed and are echoed as changed.
         GXt_int3 = A1205Solic;
         new peliminadetallesolicitudadicional(context ).execute( ref  A42CveFteM, ref  A643GrupoT, ref  A655Tramit, ref  A656Solici, ref  GXt_int3) ;
         A1205Solic = Convert.ToInt32( GXt_int3);
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // Strings are right-trimmed, and numbers are formatted with no decimals and their leading
         // padding removed. For example, the key "F1 ", 5, 12, 300, 2 is sent as new Array( new
         // Array("F1","5","12","300","2")). That is one row whose five cells follow the parameter
         // order.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// gxajaxAggSel7: the detail id that the page parameter gives (standaloneNotModal's rule);
      /// 0 leaves it as it is.
      /// </summary>
      protected void GX7ASASOLICITUDDETALLEID3049( int AV37Solici )
      {
         // Zero stands for "no id given". The field then keeps whatever value the instance already
         // holds, and that value is what gets echoed back.
         if ( AV37Solici != 0 )
         {
            A1205Solic = AV37Solici;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // The single cell is the id as digits with no decimals and no leading spaces. For
         // example, 7 is sent as new Array( new Array("7")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// gxajaxAggSel8: in insert mode the next detail id of the request (AfterConfirm3049's rule).
      /// </summary>
      protected void GX8ASASOLICITUDDETALLEID3049( string A42CveFteM ,
                                                   int A643GrupoT ,
                                                   int A655Tramit ,
                                                   long A656Solici ,
                                                   string Gx_mode )
      {
         // Both sides are right-trimmed, so a space-padded mode such as "INS  " still matches. In
         // any other mode the current A1205Solic is echoed unchanged and no procedure runs.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
         {
            GXt_int2 = A1205Solic;
            // The four parent key parts go in by value, and the result comes back through the out
            // parameter. Because an out parameter is always assigned by the callee, the id copied
            // into A1205Solic comes wholly from the procedure and not from the value GXt_int2 held
            // before.
            new robtienesiguientedetallesolicitud(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A656Solici, out  GXt_int2) ;
            A1205Solic = GXt_int2;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// The value goes through SendWebValue, but the name is written inside quotes exactly as
      /// given.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         // Writes one self-closing input element on its own line. Only the value passes through
         // SendWebValue.
         WriteHtmlText( "<input type=\"hidden\"") ;
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\"") ;
         SendWebValue( sValue) ;
         WriteHtmlText( "\"/>") ;
      }

      /// <summary>
      /// Display mode 2 separates messages with line breaks, and any other mode uses a list. The
      /// list is emptied after rendering, so a message shows only once.
      /// </summary>
      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int nI;
         // With an empty message list nothing is written at all, not even the outer span, and the
         // list is left as it is.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            WriteHtmlText( "<span") ;
            // The class and style attributes are written only when their strings are non-empty.
            // Passing empty strings gives a bare span.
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
               // Message indexes run from 1 up to ItemCount inclusive. A list of three items is
               // read at indexes 1, 2 and 3.
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  // Items of type 1 get the ErrorMessages class and every other type gets
                  // WarningMessages. When bUseClasses is false, the text is written with no
                  // wrapping span.
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "<br/>") ;
                  nI = (int)(nI+1);
               }
            }
            else
            {
               // In list mode each message becomes an li inside a menu element, using the same
               // class rule as the line-break mode.
               WriteHtmlText( "<menu>") ;
               nI = 1;
               while ( nI <= context.GX_msglist.ItemCount )
               {
                  WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType(nI) == 1 ) )
                  {
                     WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  WriteHtmlText( context.GX_msglist.getItemText(nI)) ;
                  if ( bUseClasses )
                  {
                     WriteHtmlText( "</span>") ;
                  }
                  WriteHtmlText( "</li>") ;
                  nI = (int)(nI+1);
               }
               WriteHtmlText( "</menu>") ;
            }
            // The items are removed inside the non-empty branch, after the last one is written. A
            // second call in the same request therefore writes nothing.
            context.GX_msglist.removeAllItems();
            WriteHtmlText( "</span>") ;
         }
      }

      /// <summary>
      /// These internal names are the posted field names that cgiGet reads back and that the
      /// page's script (ClearNonKeyFields, the prompt) names.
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
         lblTextblockgrupotramitenombre_Internalname = "TEXTBLOCKGRUPOTRAMITENOMBRE" ;
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID" ;
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE" ;
         lblTextblocktramitenombre_Internalname = "TEXTBLOCKTRAMITENOMBRE" ;
         edtTramiteId_Internalname = "TRAMITEID" ;
         edtTramiteNombre_Internalname = "TRAMITENOMBRE" ;
         lblTextblocksolicitudid_Internalname = "TEXTBLOCKSOLICITUDID" ;
         edtSolicitudId_Internalname = "SOLICITUDID" ;
         lblTextblocksolicituddetalleid_Internalname = "TEXTBLOCKSOLICITUDDETALLEID" ;
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID" ;
         lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblocksolicituddetallefteingid_Internalname = "TEXTBLOCKSOLICITUDDETALLEFTEINGID" ;
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID" ;
         imgprompt_42_643_1193_Internalname = "PROMPT_42_643_1193" ;
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES" ;
         lblTextblocksolicituddetallecantidad_Internalname = "TEXTBLOCKSOLICITUDDETALLECANTIDAD" ;
         edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD" ;
         lblTextblocksolicituddetalleimporteunitario_Internalname = "TEXTBLOCKSOLICITUDDETALLEIMPORTEUNITARIO" ;
         edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO" ;
         lblTextblocksolicituddetalleimportefijo_Internalname = "TEXTBLOCKSOLICITUDDETALLEIMPORTEFIJO" ;
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO" ;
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
         // The form's own name is set here along with the controls, so every posted name is known
         // before the page is drawn or read back.
         Form.Internalname = "FORM" ;
         // Of the fields given a starting state here, only the quantity input starts editable. The
         // group and procedure names, person key and name, and income source description start
         // read-only, so their values come from lookups rather than the user.
         edtSolicitudDetalleCantidad_Enabled = 1 ;
         edtSolicitudDetalleFteIngDes_Enabled = 0 ;
         edtNombreCompletoPersona_Enabled = 0 ;
         edtCvePersona_Enabled = 0 ;
         edtTramiteNombre_Enabled = 0 ;
         edtGrupoTramiteNombre_Enabled = 0 ;
         // The CVEFTEMT field starts visible.
         edtCveFteMT_Visible = 1 ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         // The caption is fixed text and does not change with the mode.
         Form.Caption = "fuentes de ingreso a la solicitud" ;
         // The message list starts in display mode 1. Only mode 2 picks the line-break layout in
         // gx_msg_list2, and any other mode renders a list.
         context.GX_msglist.DisplayMode = 1 ;
      }

      protected void cleanup( )
      {
         // Flushing first makes sure the buffered response is sent before any resource is
         // released.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this page runs as the main program. When another
         // object calls it, the caller's connections stay open for that caller's later work.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has no statements, so the call in cleanup closes nothing by itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
