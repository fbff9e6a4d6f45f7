/*
 * Part of a web form class for a request record with a grid of income-source detail rows.
 * initialize_properties binds each control field to its HTML internal name and sets the starting
 * caption, style and enabled or visible flags. Three handlers compute one value through a
 * procedure, keep it in a shared field and write it to the response as a small JavaScript array
 * literal. GetSolicitudSubTotal walks the detail rows of one request through two database cursors
 * and adds up two totals. cleanup flushes output, then closes cursors and, for the main object,
 * connections.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tsolicituddescuento : GXDataArea
   {
      /// <summary>
      /// The first block pairs every label, table, edit, combo and button field with the upper-case
      /// internal name used for it in the page; a control whose field is not set here has no name
      /// to be found by. The rest sets defaults, where Enabled 1 means editable and 0 read-only.
      /// For example, in the detail grid only the income-source id, fixed amount and discount combo
      /// start editable, while the header's computed amount, percentage, reference and total start
      /// read-only.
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
         lblTextblocksolicitudpersonaapell3_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL3";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblocksolicitudpersonaapellidopaterno_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELLIDOPATERNO";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbavTipopase_Internalname = "_TIPOPASE";
         lblTextblocksolicitudpersonaapell4_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL4";
         edtavImporte_Internalname = "_IMPORTE";
         lblTextblocksolicitudpersonaapell1_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL1";
         edtavPorcentaje_Internalname = "_PORCENTAJE";
         lblTextblocksolicitudpersonaapell2_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL2";
         edtavSolicituddetallefteingid_Internalname = "_SOLICITUDDETALLEFTEINGID";
         bttButton1_Internalname = "BUTTON1";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         lblK2btextblockleveltitlefuentesingreso_Internalname = "K2BTEXTBLOCKLEVELTITLEFUENTESINGRESO";
         tblK2btableleveltitlefuentesingreso_Internalname = "K2BTABLELEVELTITLEFUENTESINGRESO";
         tblK2btablegridcontainerfuentesingreso_Internalname = "K2BTABLEGRIDCONTAINERFUENTESINGRESO";
         lblTextblocksolicitudtotal_Internalname = "TEXTBLOCKSOLICITUDTOTAL";
         edtSolicitudTotalFijo_Internalname = "SOLICITUDTOTALFIJO";
         tblK2btablegridsummarysolicitud2_Internalname = "K2BTABLEGRIDSUMMARYSOLICITUD2";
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
         // The form object takes its internal name, raw header HTML, background, colour and
         // caption here, just like the control fields above.
         Form.Internalname = "FORM";
         subGridfuentesingreso_Internalname = "GRIDFUENTESINGRESO";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = 16777215;
         Form.Caption = "solicitud de cobro";
         // The Jsonclick strings of the grid columns start empty, and the grid's row count and
         // style values follow.
         cmbSolicitudDetalleDescuento_Jsonclick = "";
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetallePrincipal_Jsonclick = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
         cmbSolicitudDetalleProtege_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleId_Jsonclick = "";
         subGridfuentesingreso_Backstyle = 1;
         cmbSolicitudDetalleDescuento.Enabled = 1;
         edtSolicitudDetalleImporteFijo_Enabled = 1;
         edtSolicitudDetallePrincipal_Enabled = 0;
         cmbSolicitudDetalleFteIngTipo.Enabled = 0;
         cmbSolicitudDetallePermiteEliminar.Enabled = 0;
         cmbSolicitudDetalleProtege.Enabled = 0;
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetalleFteIngId_Enabled = 1;
         edtSolicitudDetalleId_Enabled = 0;
         chkavGxremove72.Enabled = 1;
         subGridfuentesingreso_Titlebackstyle = 1;
         lblK2bpgmdesc_Caption = " ";
         this_Class = "ErrorViewer";
         edtSolicitudFecha_Jsonclick = "";
         edtSolicitudFecha_Enabled = 1;
         edtavSolicituddetallefteingid_Jsonclick = "";
         edtavSolicituddetallefteingid_Enabled = 0;
         edtavPorcentaje_Jsonclick = "";
         edtavPorcentaje_Enabled = 0;
         edtavImporte_Jsonclick = "";
         edtavImporte_Enabled = 0;
         cmbavTipopase_Jsonclick = "";
         cmbavTipopase.Enabled = 0;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtSolicitudDescripcion_Jsonclick = "";
         edtSolicitudDescripcion_Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtSolicitudId_Visible = 1;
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
         subGridfuentesingreso_Rows = 1;
         subGridfuentesingreso_Class = "K2BTransactionGrid";
         subGridfuentesingreso_Backcolorstyle = 3;
         edtSolicitudTotalFijo_Jsonclick = "";
         edtSolicitudTotalFijo_Enabled = 0;
         edtavSolicitudreferencia_Jsonclick = "";
         edtavSolicitudreferencia_Enabled = 0;
         edtSolicitudObservaciones_Enabled = 1;
         bttBtn_checkbutton_Enabled = 1;
         // The enter button starts with the caption "Confirmar" and is enabled, as is the check
         // button above.
         bttBtn_enterbutton_Caption = "Confirmar";
         bttBtn_enterbutton_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Puts together the reference value A1600Solic from group, procedure, request id, date and
      /// amount. The two int keys are cast to short; in C#'s default unchecked context a value
      /// above 32767 wraps to a negative number instead of throwing.
      /// </summary>
      protected void GX4ASASOLICITUDREFERENCIABANCARIA4348( int A643GrupoT ,
                                                            int A655Tramit ,
                                                            long A656Solici ,
                                                            DateTime A1278Solic ,
                                                            decimal A1203Solic )
      {
         // The procedure returns its result through an out parameter, so a temporary is passed and
         // then copied into the field, where other code in the class reads it.
         GXt_char35 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit),  A656Solici,  A1278Solic,  A1203Solic, out  GXt_char35) ;
         A1600Solic = GXt_char35;
         // Headers are set before any body text: the response is marked no-cache with max-age 0,
         // and text/plain UTF-8 is appended as the content type.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is the literal new Array( new Array("value"),101). The value is right-trimmed
         // and escaped for a JavaScript string, so a result of "12345   " is sent as new Array(
         // new Array("12345"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1600Solic))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Gets the amount A1200Solic for one detail row from its income source, group, procedure,
      /// row id, the passed decimal, the row's string and long values, and returns it in the same
      /// array-literal form as the reference handler above.
      /// </summary>
      protected void GX24ASASOLICITUDDETALLEIMPORTE4349( string A42CveFteM ,
                                                         int A643GrupoT ,
                                                         int A655Tramit ,
                                                         long A1193Solic ,
                                                         decimal A1189Solic ,
                                                         string A1197Solic ,
                                                         long A1199Solic )
      {
         GXt_decimal16 = A1200Solic;
         new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal16) ;
         A1200Solic = GXt_decimal16;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The decimal is formatted with 18 digits and 2 decimals, "." as separator, and
         // left-trimmed of padding, so 1500.5 is sent as "1500.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same steps and response shape as GX4ASASOLICITUDREFERENCIABANCARIA4348, reached under a
      /// different name, so a change to one is not seen in the other.
      /// </summary>
      protected void GX26ASASOLICITUDREFERENCIABANCARIA4349( int A643GrupoT ,
                                                             int A655Tramit ,
                                                             long A656Solici ,
                                                             DateTime A1278Solic ,
                                                             decimal A1203Solic )
      {
         GXt_char35 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit),  A656Solici,  A1278Solic,  A1203Solic, out  GXt_char35) ;
         A1600Solic = GXt_char35;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1600Solic))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Adds up A1201Solic (the amount computed for each detail row) and A1528Solic (a stored
      /// value read from each row) for the request picked out by A656Solici, A655Tramit, A643GrupoT
      /// and A42CveFteM. Both totals are set to 0 first, so a request with no rows leaves them at
      /// 0.
      /// </summary>
      protected void GetSolicitudSubTotal( long A656Solici ,
                                           decimal A1189Solic ,
                                           int A655Tramit ,
                                           int A643GrupoT ,
                                           String A42CveFteM )
      {
         // Both fields are class state, so the reset must come before the loop; otherwise an
         // earlier call's sums would be carried over.
         A1201Solic = 0;
         A1528Solic = 0;
         /* Using cursor T004335 */
         pr_default.execute(33, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         // Cursor 33 runs with the four keys; the loop goes on while the cursor has not reported
         // status 101 and the current row still has all four keys. The code comparison trims
         // trailing blanks on both sides, so "AB " matches "AB".
         while ( (pr_default.getStatus(33) != 101) && StringUtil.StrCmp(StringUtil.RTrim( T004335_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 && T004335_A655Tramit[0] == A655Tramit && T004335_A643GrupoT[0] == A643GrupoT && T004335_A656Solici[0] == A656Solici )
         {
            /* Using cursor T004336 */
            pr_default.execute(34, new Object[] {A42CveFteM, T004335_A1193Solic[0]});
            // For each row, cursor 34 is run with the income source and the row's id to read the
            // string value the procedure needs, and the procedure's out result becomes A1200Solic.
            // The passed A1189Solic goes through unchanged for every row.
            GXt_decimal16 = A1200Solic;
            new robtienevalorfuenteingreso(context ).execute( A42CveFteM,  A643GrupoT,  A655Tramit,  T004335_A1193Solic[0],  A1189Solic,  T004336_A1197Solic[0],  T004335_A1199Solic[0], out  GXt_decimal16) ;
            A1200Solic = GXt_decimal16;
            // Running sums: rows whose amounts come out as 100.00 and 50.00, with stored values 10
            // and 5, give A1201Solic 150.00 and A1528Solic 15.
            A1201Solic = (decimal)(A1201Solic+A1200Solic);
            A1528Solic = (decimal)(A1528Solic+T004335_A1251Solic[0]);
            // Cursor 34 is closed on every pass so it can be run again with the next row's id;
            // readNext then moves cursor 33 on.
            pr_default.close(34);
            pr_default.readNext(33);
         }
         // Cursor 33 is closed here after the loop ends, whether the key check or the end status
         // stopped it.
         pr_default.close(33);
      }

      protected void cleanup( )
      {
         // Buffered output is written out before cursors are closed.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main program, so an instance called
         // from another object leaves the shared connections open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 31, 4, 20, 18 and 19 by number; cursors 33 and 34 are closed within
      /// GetSolicitudSubTotal.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(31);
         pr_default.close(4);
         pr_default.close(20);
         pr_default.close(18);
         pr_default.close(19);
      }

   }

}
