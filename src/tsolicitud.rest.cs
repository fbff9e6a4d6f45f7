/*
 * Generates the HTML and response text for a web form that edits a request record and its grid of
 * detail rows. gx_combobox_ctrl writes a combo box as an editable select or as a read-only span
 * with a hidden field. initialize_properties sets the controls' internal names and their default
 * captions and enabled and visible flags, and init_level_properties49 restores the saved enabled
 * flags of the detail-row controls. The GX…AS… handlers each call a procedure class, store its out
 * value in a shared field and write that value back as a JavaScript array literal.
 * GetSolicitudSubTotal sums detail amounts over a cursor, and cleanup flushes output and closes
 * cursors and, for the main program, connections.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Http.Client;
   using GeneXus.Mime;
   using GeneXus.Http.Server;
   using GeneXus.Programs;



   public partial class tsolicitud : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Renders the select only when nEnabled is exactly 1, so 0 or any other value gives the
      /// read-only span. The style string is extended first, so a hidden control keeps its
      /// display:none in both branches.
      /// </summary>
      private void gx_combobox_ctrl(GeneXus.WebControls.GXCombobox cmbCObjCtrl, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
      {
         String sJSEvent;
         // A control with nVisible 0 is still written to the page; it is only hidden by the
         // appended style.
         sStyleString += ((nVisible!=0) ? "" : ";display:none;");
         String sEnabled = "";
         if ( (nEnabled == 1) )
         {
            // Chooses the change script by code. Codes 5 and 6 build the same submit script; with
            // sEventName "ENTER" it is gxdisableformnvis();GX_setevent('ENTER');gxSubmit();. Code
            // 0 and any unlisted code give an empty script.
            if ( (nJScriptCode == 1) )
            {
               sJSEvent = "GX_js_close();return false;";
            }
            else if ( (nJScriptCode == 2) )
            {
               sJSEvent = "ClearForm( this.form);return false;";
            }
            else if ( (nJScriptCode == 3) )
            {
               // The caller program name is lower-cased and written into the script unquoted.
               sJSEvent = "GX_help(\'\',"+StringUtil.Lower( sCallerPgm)+");return false;";
            }
            else if ( (nJScriptCode == 6) )
            {
               sJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( (nJScriptCode == 5) )
            {
               sJSEvent = "gxdisableformnvis();"+"GX_setevent('"+sEventName+"');gxSubmit();";
            }
            else if ( (nJScriptCode == 0) )
            {
               sJSEvent = "";
            }
            else
            {
               sJSEvent = "";
            }
            // nRows is formatted as a whole number of 3 positions and then left-trimmed, so 5
            // produces size=5 and not padded text.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            // sTags is written as given, so any extra attributes must already be valid HTML.
            WriteHtmlText( sTags);
            // The script chosen above is joined with the caller's own click code on the select's
            // change handler.
            gx_on_js_event( "gxoch0", sJSEvent, sUserOnClickCode);
            WriteHtmlTextNl( ">");
            // Item positions run from 1 through ItemCount inclusive. With no items the select is
            // written with no options.
            int nLen2 = 1;
            while ( nLen2 <= cmbCObjCtrl.ItemCount )
            {
               // Integer values are trimmed on both sides. Other types are only right-trimmed, so
               // any leading spaces stay in the value attribute.
               if ( StringUtil.RTrim( sType) == "int" )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( ((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).getItemValue(nLen2)));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).getItemValue(nLen2)));
               }
               // Both sides are trimmed before comparing, so an item value " 3" matches sValue
               // "3". If two items match after trimming, both are marked selected.
               if ( StringUtil.RTrim( StringUtil.LTrim( ((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).getItemValue(nLen2))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // Format 0 writes the item text through SendWebValue and format 3 through
               // SendWebValueSpace. Any other format writes the text directly with WriteHtmlText.
               if ( nFormat == 0 )
               {
                  this.SendWebValue(((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).getItemText(nLen2));
               }
               else if ( nFormat == 3 )
               {
                  this.SendWebValueSpace(((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).getItemText(nLen2));
               }
               else
               {
                  WriteHtmlText( ((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).getItemText(nLen2));
               }
               this.skipLines(1);
               nLen2 = (int)(nLen2+1);
            }
            WriteHtmlTextNl( "</select>");
         }
         else
         {
            // The read-only class is the given class with "Readonly" prefixed unless that word
            // already starts it. "Attribute" becomes "ReadonlyAttribute" and "ReadonlyAttribute"
            // is left alone. "MyReadonly" has the word at position 3, not 1, so it becomes
            // "ReadonlyMyReadonly".
            if ( StringUtil.Len( sClassString) != 0 )
            {
               if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
               {
                  sEnabled = "Readonly"+sClassString;
               }
               else
               {
                  sEnabled = sClassString;
               }
            }
            else
            {
               // An empty class stays empty, so the span gets no class attribute.
               sEnabled = sClassString;
            }
            WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"");
            if ( StringUtil.Len( sEnabled) > 0 )
            {
               WriteHtmlText( " class=\""+sEnabled+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // The span shows the control's Description, not sValue.
            this.SendWebValue(((GeneXus.WebControls.GXWebListControl)(cmbCObjCtrl)).Description);
            WriteHtmlText( "</span>");
            // sValue goes into a hidden field so the current value is still posted when the
            // control is read-only.
            gx_hidden_field(sCtrlName, sValue);
         }
      }

      /// <summary>
      /// Resets only the listed detail-row controls to their def… enabled values. The detail amount
      /// and description controls keep whatever state they have.
      /// </summary>
      protected void init_level_properties49( )
      {
         edtSolicitudDetallePrincipal_Enabled = defedtSolicitudDetallePrincipal_Enabled;
         cmbSolicitudDetalleFteIngTipo.Enabled = defcmbSolicitudDetalleFteIngTipo_Enabled;
         cmbSolicitudDetallePermiteEliminar.Enabled = defcmbSolicitudDetallePermiteEliminar_Enabled;
         cmbSolicitudDetalleProtege.Enabled = defcmbSolicitudDetalleProtege_Enabled;
         edtSolicitudDetalleFteIngId_Enabled = defedtSolicitudDetalleFteIngId_Enabled;
         edtSolicitudDetalleId_Enabled = defedtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// Internal names are the uppercase identifiers under which controls are emitted and read
      /// back. The later assignments give every control its starting Jsonclick, enabled and caption
      /// values before any record is loaded.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblocksolicitudfecha_Internalname = "TEXTBLOCKSOLICITUDFECHA";
         edtSolicitudFecha_Internalname = "SOLICITUDFECHA";
         tblTable1_Internalname = "TABLE1";
         lblTextblockgrupotramitenombre_Internalname = "TEXTBLOCKGRUPOTRAMITENOMBRE";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblocktramitenombre_Internalname = "TEXTBLOCKTRAMITENOMBRE";
         edtTramiteId_Internalname = "TRAMITEID";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         edtSolicitudId_Internalname = "SOLICITUDID";
         lblTextblocksolicituddescripcion_Internalname = "TEXTBLOCKSOLICITUDDESCRIPCION";
         edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION";
         lblTextblockpersonaid_Internalname = "TEXTBLOCKPERSONAID";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
         lblTextblocksolicitudpersonaapell3_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL3";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblocksolicitudpersonaapellidopaterno_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELLIDOPATERNO";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
         lblTextblocksolicitudpersonaapell4_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL4";
         edtSolicitudCantidad_Internalname = "SOLICITUDCANTIDAD";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitlefuentesingreso_Internalname = "K2BTEXTBLOCKLEVELTITLEFUENTESINGRESO";
         tblK2btableleveltitlefuentesingreso_Internalname = "K2BTABLELEVELTITLEFUENTESINGRESO";
         tblK2btablegridcontainerfuentesingreso_Internalname = "K2BTABLEGRIDCONTAINERFUENTESINGRESO";
         lblTextblocksolicitudsubtotal_Internalname = "TEXTBLOCKSOLICITUDSUBTOTAL";
         edtSolicitudSubTotal_Internalname = "SOLICITUDSUBTOTAL";
         lblTextblocksolicitudredondeo_Internalname = "TEXTBLOCKSOLICITUDREDONDEO";
         edtSolicitudRedondeo_Internalname = "SOLICITUDREDONDEO";
         lblTextblocksolicitudtotal_Internalname = "TEXTBLOCKSOLICITUDTOTAL";
         edtSolicitudTotal_Internalname = "SOLICITUDTOTAL";
         tblK2btablegridsummarysolicitud2_Internalname = "K2BTABLEGRIDSUMMARYSOLICITUD2";
         lblTextblocksolicitudreferenciabancaria_Internalname = "TEXTBLOCKSOLICITUDREFERENCIABANCARIA";
         edtSolicitudReferenciaBancaria_Internalname = "SOLICITUDREFERENCIABANCARIA";
         tblTable4_Internalname = "TABLE4";
         edtavSolicitudreferenciacodigo_Internalname = "_SOLICITUDREFERENCIACODIGO";
         edtavSolicitudreferencia_Internalname = "_SOLICITUDREFERENCIA";
         tblTable2_Internalname = "TABLE2";
         lblTextblocksolicitudpersonaapell5_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL5";
         edtSolicitudObservaciones_Internalname = "SOLICITUDOBSERVACIONES";
         tblTable3_Internalname = "TABLE3";
         tblK2btabletrngeneraldataareafuentesingreso_Internalname = "K2BTABLETRNGENERALDATAAREAFUENTESINGRESO";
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
         Form.Internalname = "FORM";
         imgprompt_42_1240_Internalname = "PROMPT_42_1240";
         subGridfuentesingreso_Internalname = "GRIDFUENTESINGRESO";
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The form background is set to white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "solicitud de cobro";
         edtSolicitudDetallePrincipal_Jsonclick = "";
         edtavSolicituddetalleimporte_Jsonclick = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
         cmbSolicitudDetalleProtege_Jsonclick = "";
         edtSolicitudDetalleImporte_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         subGridfuentesingreso_Backstyle = 1;
         // In the detail grid only SolicitudDetalleId starts editable; every other column listed
         // here starts disabled.
         edtSolicitudDetallePrincipal_Enabled = 0;
         edtavSolicituddetalleimporte_Enabled = 0;
         cmbSolicitudDetalleFteIngTipo.Enabled = 0;
         cmbSolicitudDetallePermiteEliminar.Enabled = 0;
         cmbSolicitudDetalleProtege.Enabled = 0;
         edtSolicitudDetalleImporte_Enabled = 0;
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetalleFteIngId_Enabled = 0;
         edtSolicitudDetalleId_Enabled = 1;
         subGridfuentesingreso_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtSolicitudFecha_Jsonclick = "";
         // Date, person detail, totals and reference fields start disabled. Key and descriptive
         // inputs such as CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, CvePersona,
         // SolicitudDescripcion and SolicitudCantidad start enabled.
         edtSolicitudFecha_Enabled = 0;
         edtSolicitudCantidad_Jsonclick = "";
         edtSolicitudCantidad_Enabled = 1;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         imgprompt_42_1240_Link = "";
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtSolicitudDescripcion_Jsonclick = "";
         edtSolicitudDescripcion_Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtTramiteNombre_Jsonclick = "";
         edtTramiteNombre_Enabled = 0;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtGrupoTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Enabled = 0;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // The detail grid starts with a single row.
         subGridfuentesingreso_Rows = 1;
         subGridfuentesingreso_Class = "K2BTransactionGrid";
         subGridfuentesingreso_Backcolorstyle = 3;
         edtSolicitudTotal_Jsonclick = "";
         edtSolicitudTotal_Enabled = 0;
         edtSolicitudRedondeo_Jsonclick = "";
         edtSolicitudRedondeo_Enabled = 0;
         edtSolicitudSubTotal_Jsonclick = "";
         edtSolicitudSubTotal_Enabled = 0;
         edtSolicitudReferenciaBancaria_Jsonclick = "";
         edtSolicitudReferenciaBancaria_Enabled = 0;
         edtavSolicitudreferencia_Jsonclick = "";
         edtavSolicitudreferencia_Enabled = 0;
         edtavSolicitudreferenciacodigo_Jsonclick = "";
         edtavSolicitudreferenciacodigo_Enabled = 0;
         edtSolicitudObservaciones_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Computes a reference string from the group, procedure, request id, date and amount and
      /// returns it to the page. The two int keys are passed narrowed to short.
      /// </summary>
      protected void GX4ASASOLICITUDREFERENCIABANCARIADOCE1F48( int A643GrupoT ,
                                                                int A655Tramit ,
                                                                long A656Solici ,
                                                                DateTime A1278Solic ,
                                                                decimal A1530Solic )
      {
         GXt_char35 = A1981Solic;
         new GeneXus.Programs.ralgoritmobancomer(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1530Solic, out  GXt_char35) ;
         // The result stays in the shared field A1981Solic after the response is written.
         A1981Solic = GXt_char35;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is JavaScript array text. For a value ABC it reads new Array( new
         // Array("ABC"),101). The value is right-trimmed and passed through
         // GXUtil.EncodeJSConstant before it is quoted.
         context.GX_webresponse.AddString( "new Array( new Array(");
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1981Solic))+"\"");
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Same request and response pattern as GX4ASA…, but it calls a different procedure with the
      /// amount A1203Solic and stores the result in A1600Solic.
      /// </summary>
      protected void GX5ASASOLICITUDREFERENCIABANCARIA1F48( int A643GrupoT ,
                                                            int A655Tramit ,
                                                            long A656Solici ,
                                                            DateTime A1278Solic ,
                                                            decimal A1203Solic )
      {
         // A1600Solic is shared with GX34ASA…, so whichever handler ran last leaves its value
         // there.
         GXt_char35 = A1600Solic;
         new GeneXus.Programs.ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char35) ;
         A1600Solic = GXt_char35;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString( "new Array( new Array(");
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1600Solic))+"\"");
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Returns the computed amount for one detail row. The seven arguments go straight to
      /// robtienevalorfuenteingreso, and the result is kept in A1200Solic.
      /// </summary>
      protected void GX30ASASOLICITUDDETALLEIMPORTE1F49( string A42CveFteM ,
                                                         int A643GrupoT ,
                                                         int A655Tramit ,
                                                         long A1193Solic ,
                                                         decimal A1189Solic ,
                                                         string A1197Solic ,
                                                         long A1199Solic )
      {
         GXt_decimal16 = A1200Solic;
         new GeneXus.Programs.robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
         A1200Solic = GXt_decimal16;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString( "new Array( new Array(");
         // The amount is written with 2 decimals within 18 positions and left-trimmed, so 1234.5
         // is sent as "1234.50".
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Its body is identical to GX5ASA…: same procedure, same arguments and same shared field
      /// A1600Solic. Only the handler name differs.
      /// </summary>
      protected void GX34ASASOLICITUDREFERENCIABANCARIA1F49( int A643GrupoT ,
                                                             int A655Tramit ,
                                                             long A656Solici ,
                                                             DateTime A1278Solic ,
                                                             decimal A1203Solic )
      {
         GXt_char35 = A1600Solic;
         new GeneXus.Programs.ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char35) ;
         A1600Solic = GXt_char35;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString( "new Array( new Array(");
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1600Solic))+"\"");
         context.GX_webresponse.AddString( ")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Recomputes two totals for one request. A1201Solic is the sum of the amounts computed per
      /// detail row, and A1528Solic is the sum of each row's A1251Solic. Both are zeroed first, so
      /// a request with no matching rows yields 0 and 0.
      /// </summary>
      protected void GetSolicitudSubTotal( long A656Solici ,
                                           decimal A1189Solic ,
                                           int A655Tramit ,
                                           int A643GrupoT ,
                                           string A42CveFteM )
      {
         A1201Solic = 0;
         A1528Solic = 0;
         /* Using cursor T001F37 */
         pr_default.execute(35, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         // Keeps reading while the status is not 101 and the current row's four key columns equal
         // the parameters. The loop stops at the first row whose keys differ, even if later rows
         // would match.
         while ( (pr_default.getStatus(35) != 101) && ( StringUtil.StrCmp(T001F37_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F37_A655Tramit[0] == A655Tramit ) && ( T001F37_A643GrupoT[0] == A643GrupoT ) && ( T001F37_A656Solici[0] == A656Solici ) )
         {
            /* Using cursor T001F38 */
            pr_default.execute(36, new Object[] {A42CveFteM, T001F37_A1193Solic[0]});
            GXt_decimal16 = A1200Solic;
            new GeneXus.Programs.robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, T001F37_A1193Solic[0], A1189Solic, T001F38_A1197Solic[0], T001F37_A1199Solic[0], out  GXt_decimal16) ;
            A1200Solic = GXt_decimal16;
            // Example: rows computed at 100.00 and 50.25 with A1251Solic values 1 and 2 leave
            // A1201Solic at 150.25 and A1528Solic at 3. A1200Solic keeps the last row's amount.
            A1201Solic = (decimal)(A1201Solic+A1200Solic);
            A1528Solic = (decimal)(A1528Solic+T001F37_A1251Solic[0]);
            // Cursor 36 is closed on every pass so it can be executed again for the next row
            // before cursor 35 advances.
            pr_default.close(36);
            pr_default.readNext(35);
         }
         // Cursor 35 is closed here after the loop; it is not in the CloseOpenCursors list.
         pr_default.close(35);
      }

      /// <summary>
      /// Buffered output is flushed before cursors are closed. Connections are closed only when
      /// this object runs as the main program, so a caller keeps its own connections open.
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
      /// Closes cursors 1, 33, 5, 21, 19 and 20. Cursors 35 and 36 are opened and closed within
      /// GetSolicitudSubTotal.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(33);
         pr_default.close(5);
         pr_default.close(21);
         pr_default.close(19);
         pr_default.close(20);
      }
   }

}
