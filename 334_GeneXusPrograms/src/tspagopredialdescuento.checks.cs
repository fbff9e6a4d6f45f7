/*
 * Runs the screen for a property-tax payment discount request and switches its behavior on Gx_mode
 * ("INS", "DLT" or "DSP"). E11342 prepares the page when it opens: it sets the title and captions,
 * reads the server port, the module name and two preference values. Later handlers reuse what it
 * stores in AV30Puerto, AV41Modulo and AV37ValOpc, so they depend on it having run first.
 * CONFIRM_340 validates the record and sets IsConfirmed, which set_caption turns into a
 * confirmation message. Once the transaction ends, AfterTrn calls E14342, which saves the request
 * and redirects to a PDF page for the chosen report.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tspagopredialdescuento : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// In display or delete mode, makes every field and combo on the form read-only. The enter
      /// button is disabled only in display mode, so in delete mode it stays usable to carry out
      /// the deletion.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtSPagoPredialFecha_Enabled = 0;
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtSPagoPredialId_Enabled = 0;
            edtCveFteMT_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            dynPredioColoniaId.Enabled = 0;
            edtSPagoPredialInicialEjercicio_Enabled = 0;
            edtSPagoPredialInicialPeriodo_Enabled = 0;
            dynSPagoPredialFinalEjercicio.Enabled = 0;
            cmbSPagoPredialFinalPeriodo.Enabled = 0;
            cmbavTipopase.Enabled = 0;
            edtSPagoPredialDescuentoMotivo_Enabled = 0;
            edtSPagoPredialDescuentoFteIngId_Enabled = 0;
            edtSPagoPredialDescuentoFteIngDescripcion_Enabled = 0;
            edtSPagoPredialImpuesto_Enabled = 0;
            edtSPagoPredialDescuentoAutoridad_Enabled = 0;
            edtSPagoPredialImpuestoPagoAutoridad_Enabled = 0;
            edtSPagoPredialActualizacion_Enabled = 0;
            edtSPagoPredialDescuentoActualizacion_Enabled = 0;
            edtSPagoPredialDescuentoActualizacionPago_Enabled = 0;
            edtSPagoPredialRecargos_Enabled = 0;
            edtSPagoPredialDescuentoRecargos_Enabled = 0;
            edtSPagoPredialRecargosPago_Enabled = 0;
            edtSPagoPredialGastosEjecucion_Enabled = 0;
            edtSPagoPredialDescuentoGastosEjecucion_Enabled = 0;
            edtSPagoPredialDescuentoPagoGastosEjecucion_Enabled = 0;
            edtSPagoPredialGastosEjecucionEmbargo_Enabled = 0;
            edtSPagoPredialDescuentoGastosEjecucionEmbargo_Enabled = 0;
            edtSPagoPredialDescuentoPagoGastosEjecucionEmb_Enabled = 0;
            edtSPagoPredialMultaEmbargo_Enabled = 0;
            edtSPagoPredialDescuentoMultasEmbargo_Enabled = 0;
            edtSPagoPredialDescuentoPagoMultasEmbargo_Enabled = 0;
            edtSPagoPredialLimpiezaPredios_Enabled = 0;
            edtSPagoPredialDescuentoLimpiezaPredios_Enabled = 0;
            edtSPagoPredialDescuentoPagoLimpiezaPredios_Enabled = 0;
            edtSPagoPredialOtrasObligacionesDesc_Enabled = 0;
            edtSPagoPredialDescuentoOtrasObligaciones_Enabled = 0;
            edtSPagoPredialDescuentoPagoObligaciones_Enabled = 0;
            edtSPagoPredialTotal_Enabled = 0;
            edtavHabilitagastos_Enabled = 0;
         }
      }

      /// <summary>
      /// Queues a message only after a confirmation has passed without errors. Delete mode gets the
      /// "confdelete" message and every other mode gets "mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               GX_msglist.addItem(GetMessage("confdelete", ""), 0);
            }
            else
            {
               GX_msglist.addItem(GetMessage("mustconfirm", ""), 0);
            }
         }
      }

      /// <summary>
      /// Does nothing until trnEnded is 1. It runs the after-transaction event and then clears the
      /// flag, so the same ended transaction is not handled twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Runs before the user-return check, so the request is saved and the redirect is set
            // even when the method returns early below.
            E14342 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // Not-modal runs before modal because standaloneNotModal resets Gx_BScreen to 0, and
            // standaloneModal applies its insert defaults only while Gx_BScreen is 0.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Insert record */
               InitAll3473( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the current record in stages and stops at the first stage that leaves AnyError
      /// nonzero. Delete mode runs only the delete controls. Other modes check the extended table
      /// and then take the Z snapshots.
      /// </summary>
      protected void CONFIRM_340( )
      {
         BeforeValidate3473( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls3473( ) ;
            }
            else
            {
               CheckExtendedTable3473( ) ;
               if ( AnyError == 0 )
               {
                  ZM3473( 60) ;
                  ZM3473( 61) ;
                  ZM3473( 62) ;
                  ZM3473( 63) ;
               }
               // Runs whether or not the extended-table check found errors, so the cursors it
               // opened are closed in both cases.
               CloseExtendedTableCursors3473( ) ;
            }
         }
         // IsConfirmed is set, and the values are confirmed, only when every earlier step left
         // AnyError at 0. set_caption reads this flag.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues340( ) ;
         }
      }

      /// <summary>
      /// Clears the confirmed state, so the user must confirm again before the record can be saved.
      /// </summary>
      protected void ResetCaption340( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Opening event for the page. It loads the session context and the title, replaces the title
      /// with a fixed text, and hides the key fields. It also prepares the URLs and preferences
      /// that the click and after-transaction handlers use later.
      /// </summary>
      protected void E11342( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV47Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         AV11K2BPgm = "Pago de impuesto predial";
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         edtCveFteMT_Visible = 0;
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtSPagoPredialId_Visible = 0;
         // The query string for the embedded detail page is comma-separated and each value is
         // URL-encoded, in this order: CveFteM, PredioId, A951, A953, A952, A954. The two middle
         // values are swapped compared with their numeric order.
         epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +A3PredioId) + "," + GXutil.UrlEncode("" +A951SPagoP) + "," + GXutil.UrlEncode("" +A953SPagoP) + "," + GXutil.UrlEncode("" +A952SPagoP) + "," + GXutil.UrlEncode("" +A954SPagoP);
         // Display mode shows only the print button; every other mode shows the enter and check
         // buttons instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         // The pass type is set to "C" here, and E14342 uses it to choose which report URL to
         // build.
         AV27TipoPa = "C";
         imgImage1_Linktarget = "_Blank";
         GXt_char6 = "Coatl";
         // The module name returned here in AV41Modulo becomes the path segment of the URLs built
         // in E12342 and E13342.
         new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV41Modulo, out  AV42Modulo, out  AV43Modulo) ;
         AV30Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV30Puerto), "80") == 0 ) )
         {
            AV30Puerto = "";
         }
         else
         {
            AV30Puerto = ":" + AV30Puerto;
         }
         AV34Ejerci = AV14Contex.gxTpr_Cveejemt;
         // AV33Prefer and GXt_char6 are passed by ref, so both are set again before each
         // preference lookup.
         AV33Prefer = "HABDESGTOS";
         GXt_char6 = "ALTEP";
         new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV34Ejerci, ref  GXt_char6, ref  AV33Prefer, ref  AV35ValTex, ref  AV36ValNum, ref  AV39Habili, ref  AV38ExiPre) ;
         // Only the value "N" hides the two discount fields for execution costs; any other result
         // leaves them visible.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV39Habili), "N") == 0 ) )
         {
            edtSPagoPredialDescuentoGastosEjecucion_Visible = 0;
            edtSPagoPredialDescuentoGastosEjecucionEmbargo_Visible = 0;
         }
         AV33Prefer = "IMPPASETUL";
         GXt_char6 = "COATL";
         // The option returned in AV37ValOpc is not used here; E14342 reads it to choose between
         // the annual reports and the consolidated report.
         new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV34Ejerci, ref  GXt_char6, ref  AV33Prefer, ref  AV35ValTex, ref  AV36ValNum, ref  AV37ValOpc, ref  AV38ExiPre) ;
      }

      /// <summary>
      /// Saves the discount request, builds the report URL in AV25URL, and sends the browser to
      /// hreppdfrecibos.aspx. That page receives the report URL and the URL to go back to.
      /// </summary>
      protected void E14342( )
      {
         /* After Trn Routine */
         new pguardarsolicitudtlaniapagopredialdescuento(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV40Cobrar) ;
         // The "MNORLETO" key is checked first, so it takes precedence over the pass type. If the
         // pass type is none of "C", "A" or "D", AV25URL keeps whatever value it already had.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "MNORLETO") == 0 ) )
         {
            AV25URL = formatLink("oestadocuentapredialpaseconcentradorey.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + GXutil.UrlEncode("" +AV24GrupoT) + "," + GXutil.UrlEncode("" +AV23Tramit) + "," + GXutil.UrlEncode("" +A859SPagoP);
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "C") == 0 ) )
         {
            // For pass type "C": option "S" with AV40Cobrar "N" gives the annual report, option
            // "S" with any other AV40Cobrar gives the annual difference report, and any option
            // other than "S" gives the consolidated report.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV37ValOpc), "S") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV40Cobrar), "N") == 0 ) )
               {
                  AV25URL = formatLink("oestadocuentapredialpaseanual.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + GXutil.UrlEncode("" +AV24GrupoT) + "," + GXutil.UrlEncode("" +AV23Tramit) + "," + GXutil.UrlEncode("" +A859SPagoP);
               }
               else
               {
                  AV25URL = formatLink("oestadocuentapredialpaseanual_diferencia.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + GXutil.UrlEncode("" +AV24GrupoT) + "," + GXutil.UrlEncode("" +AV23Tramit) + "," + GXutil.UrlEncode("" +A859SPagoP);
               }
            }
            else
            {
               AV25URL = formatLink("oestadocuentapredialpaseconcentrado.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + GXutil.UrlEncode("" +AV24GrupoT) + "," + GXutil.UrlEncode("" +AV23Tramit) + "," + GXutil.UrlEncode("" +A859SPagoP);
            }
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "A") == 0 ) )
         {
            AV25URL = formatLink("oestadocuentapredialpaseanual.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + GXutil.UrlEncode("" +AV24GrupoT) + "," + GXutil.UrlEncode("" +AV23Tramit) + "," + GXutil.UrlEncode("" +A859SPagoP);
         }
         else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "D") == 0 ) )
         {
            AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + GXutil.UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + GXutil.UrlEncode("" +AV24GrupoT) + "," + GXutil.UrlEncode("" +AV23Tramit) + "," + GXutil.UrlEncode("" +A859SPagoP);
         }
         // The back URL is taken from the K2B navigation stack, and both URLs are encoded as the
         // two comma-separated parameters of the PDF page.
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + GXutil.UrlEncode(StringUtil.RTrim(AV25URL)) + "," + GXutil.UrlEncode(StringUtil.RTrim(AV13K2BUrl));
      }

      /// <summary>
      /// Handles the print button. In display mode it goes to the redirect page on the same host,
      /// port and module; in other modes it just goes back. It relies on AV30Puerto and AV41Modulo
      /// having been set by E11342.
      /// </summary>
      protected void E13342( )
      {
         /* 'Imprimir' Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV30Puerto + "/" + StringUtil.Trim( AV41Modulo) + "/hredireccionaCoatl.aspx";
            context.wjLoc = formatLink(AV25URL) ;
         }
         else
         {
            new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
            context.wjLoc = formatLink(AV13K2BUrl) ;
         }
      }

      /// <summary>
      /// Handles the enter button. It builds the external receipt URL from the source key, group,
      /// procedure and payment id. The numbers are formatted with Str at width 10 and then trimmed
      /// (group 5 becomes "5"), and the values are not URL-encoded.
      /// </summary>
      protected void E12342( )
      {
         /* Enter_Control_Click Routine */
         AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV30Puerto + "/" + StringUtil.Trim( AV41Modulo) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
         context.wjLoc = formatLink(AV25URL) ;
      }

      /// <summary>
      /// Fills the Z fields, which hold the old copies of the record's A fields. For JID 59 or 0
      /// outside insert mode, the copies come from the first element of the T00343 result arrays.
      /// In insert mode they come from the current A values.
      /// </summary>
      protected void ZM3473( int GX_JID )
      {
         if ( ( GX_JID == 59 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               Z1109SPago = T00343_A1109SPago[0];
               Z1000SPago = T00343_A1000SPago[0];
               Z1179SPago = T00343_A1179SPago[0];
               Z951SPagoP = T00343_A951SPagoP[0];
               Z952SPagoP = T00343_A952SPagoP[0];
               Z953SPagoP = T00343_A953SPagoP[0];
               Z954SPagoP = T00343_A954SPagoP[0];
               Z1586SPago = T00343_A1586SPago[0];
               Z1587SPago = T00343_A1587SPago[0];
               Z1591SPago = T00343_A1591SPago[0];
               Z1729SPago = T00343_A1729SPago[0];
               Z3799SPago = T00343_A3799SPago[0];
               Z3800SPago = T00343_A3800SPago[0];
               Z3865SPago = T00343_A3865SPago[0];
               Z3866SPago = T00343_A3866SPago[0];
               Z4030SPago = T00343_A4030SPago[0];
               Z1909SPago = T00343_A1909SPago[0];
               Z3PredioId = T00343_A3PredioId[0];
               Z1794SPago = T00343_A1794SPago[0];
            }
            else
            {
               Z1109SPago = A1109SPago;
               Z1000SPago = A1000SPago;
               Z1179SPago = A1179SPago;
               Z951SPagoP = A951SPagoP;
               Z952SPagoP = A952SPagoP;
               Z953SPagoP = A953SPagoP;
               Z954SPagoP = A954SPagoP;
               Z1586SPago = A1586SPago;
               Z1587SPago = A1587SPago;
               Z1591SPago = A1591SPago;
               Z1729SPago = A1729SPago;
               Z3799SPago = A3799SPago;
               Z3800SPago = A3800SPago;
               Z3865SPago = A3865SPago;
               Z3866SPago = A3866SPago;
               Z4030SPago = A4030SPago;
               Z1909SPago = A1909SPago;
               Z3PredioId = A3PredioId;
               Z1794SPago = A1794SPago;
            }
         }
         // JID -59 copies from the current A values and also covers the key fields (A859SPagoP,
         // A42CveFteM) and A1592SPago, which the 59 branch leaves out.
         if ( ( GX_JID == -59 ) )
         {
            Z859SPagoP = A859SPagoP;
            Z1109SPago = A1109SPago;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z1586SPago = A1586SPago;
            Z1587SPago = A1587SPago;
            Z1591SPago = A1591SPago;
            Z1729SPago = A1729SPago;
            Z3799SPago = A3799SPago;
            Z3800SPago = A3800SPago;
            Z3865SPago = A3865SPago;
            Z3866SPago = A3866SPago;
            Z1592SPago = A1592SPago;
            Z4030SPago = A4030SPago;
            Z1909SPago = A1909SPago;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z1794SPago = A1794SPago;
         }
      }

      /// <summary>
      /// Sets the state that does not depend on the form's modality: the computed fields are
      /// read-only and Gx_BScreen is reset. In display mode the prompt links are empty strings.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         Gx_BScreen = 0;
         imgprompt_42_3_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);");
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         // A nonblank AV18CveFte is copied into the key and locks its field; a blank one leaves
         // the field editable. AV19SPagoP works the same way below, with 0 meaning no value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( ! (0==AV19SPagoP) )
         {
            A859SPagoP = AV19SPagoP;
         }
         if ( ! (0==AV19SPagoP) )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         else
         {
            edtSPagoPredialId_Enabled = 1;
         }
         if ( ! (0==AV19SPagoP) )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         // The prompt script embeds AV24GrupoT formatted by NToC with 6 digits and no decimals,
         // then left-trimmed, so 12 is written as '12'.
         imgprompt_42_1794_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptGrupoTramiteFteIngreso(document.forms[0].CVEFTEMT,'"+StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", ""))+"',document.forms[0].SPAGOPREDIALDESCUENTOFTEINGID,document.forms[0].SPAGOPREDIALDESCUENTOFTEINGDESCRIPCION);");
      }

      /// <summary>
      /// Sets the button states that depend on the mode, and in insert mode fills in defaults. A
      /// default is applied only when the field is still zero, empty or the minimum date and
      /// Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            this_Class = "K2BWarning";
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A952SPagoP) && ( Gx_BScreen == 0 ) )
         {
            // Takes the year of the server date plus one day. On the last day of a year this gives
            // the following year; on any other day it gives the current year.
            A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A954SPagoP) && ( Gx_BScreen == 0 ) )
         {
            A954SPagoP = (short)(6);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1000SPago) && ( Gx_BScreen == 0 ) )
         {
            A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( A1909SPago)) == 0) && ( Gx_BScreen == 0 ) )
         {
            // The default is "NVO", and the null indicator is cleared so the field is no longer
            // marked null.
            A1909SPago = "NVO";
            n1909SPago = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // In insert mode this description is what E11342 passes to pgettransactiontitle.
            AV47Pgmdes = "Solicitud de descuento para el pago de predial";
         }
      }
   }

}
