/*
 * Handles posted events for a single-record web form and runs its confirm, after-transaction and
 * redirect steps. Process reads the posted event name and sends it to the enter, check, print or
 * close handlers. E11692 sets captions, button visibility and the port suffix AV32Puerto, which
 * E12692 and E13692 then use to build redirect URLs; it also sets AV27TipoPa, which E14692 reads
 * to pick a report page. CONFIRM_690 validates and, with no errors, sets IsConfirmed, which
 * set_caption reads before queuing a message. AfterTrn runs E14692 once per ended transaction, and
 * ZM6973 copies current or fetched values into the Z-prefixed fields.
 */
using GeneXus;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs {
public partial class tspagopredialzalvirexdescuentopase : GeneXus.Http.GXDataArea
{
   protected void Process( )
   {
      // Only POST requests are dispatched; any other request method leaves the event fields
      // untouched.
      if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
      {
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name skips all dispatch and leaves wbHandled as it was.
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // Trace for a posted "EENTER.": the type becomes "E", sEvt becomes "ENTER.", the last
            // character "." passes the check, sEvt becomes "ENTER" and btn_enter runs.
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
            {
               // sEvtType is reused here to hold the last character, so only names ending in "."
               // reach the handlers.
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_Check( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                  {
                     context.wbHandled = 1;
                     // As in the close branch, dynload_actions runs before the event routine.
                     dynload_actions( ) ;
                     /* Execute user event: E12692 */
                     E12692 ();
                     // After the handler, a value of 4 is kept; any other value becomes 3.
                     if ( ! ( nKeyPressed == 4 ) )
                     {
                        nKeyPressed = 3;
                     }
                  }
                  else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     /* Execute user event: E13692 */
                     E13692 ();
                     if ( ! ( nKeyPressed == 4 ) )
                     {
                        nKeyPressed = 3;
                     }
                  }
               }
            }
            // Every non-empty event is marked handled here, whether or not it matched a known name
            // or began with "E".
            context.wbHandled = 1;
         }
      }
   }

   /// <summary>
   /// Acts only in DSP and DLT modes; every other mode leaves all enable flags unchanged.
   /// </summary>
   protected void disable_std_buttons( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The enter button is disabled only in DSP, so in DLT it keeps its current state.
            bttBtn_enterbutton_Enabled = 0;
         }
         edtSPagoPredialFecha_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         edtPredioPaisId_Enabled = 0;
         edtPredioEntidadFederativaId_Enabled = 0;
         edtPredioRegionId_Enabled = 0;
         edtPredioDistritoId_Enabled = 0;
         edtPredioMunicipioId_Enabled = 0;
         edtPredioLocalidadId_Enabled = 0;
         edtZonaId_Enabled = 0;
         edtavClavepredial_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioseccup_Enabled = 0;
         edtavPrediosubseccup_Enabled = 0;
         edtavPrediotipocup_Enabled = 0;
         edtavPredioetapacup_Enabled = 0;
         edtavPredioseccioncup_Enabled = 0;
         edtavPrediomanzanacup_Enabled = 0;
         edtavPrediolotecup_Enabled = 0;
         edtavPrediodivisioncup_Enabled = 0;
         edtPredioCveCatastral_Enabled = 0;
         edtPredioClavePredial_Enabled = 0;
         edtPredioSecCUP_Enabled = 0;
         edtPredioSubSecCUP_Enabled = 0;
         edtPredioTipoCUP_Enabled = 0;
         edtPredioEtapaCUP_Enabled = 0;
         edtPredioSeccionCUP_Enabled = 0;
         edtPredioManzanaCUP_Enabled = 0;
         edtPredioLoteCUP_Enabled = 0;
         edtPredioDivisionCUP_Enabled = 0;
         edtPredioId_Enabled = 0;
         edtUsoNombre_Enabled = 0;
         // Combo boxes are switched off through their Enabled property rather than through a
         // separate flag field.
         cmbPredioTipo.Enabled = 0;
         edtPredioDireccionCompleta_Enabled = 0;
         edtPredioFechaAvaluo_Enabled = 0;
         edtPredioActualTasa_Enabled = 0;
         edtPredioTpoTenencia_Enabled = 0;
         edtPredioTpoTenenciaDesc_Enabled = 0;
         edtPredioFiscalImporte_Enabled = 0;
         edtEstadoFisicoNombre_Enabled = 0;
         edtPredioCuotaAnual_Enabled = 0;
         edtPredioBimestral_Enabled = 0;
         edtPredioColoniaId_Enabled = 0;
         edtNombreCompletoPersonaPase_Enabled = 0;
         edtRFCPersona_Enabled = 0;
         edtCURPPersona_Enabled = 0;
         edtPredioEvtevelDireccion_Enabled = 0;
         edtSPagoPredialId_Enabled = 0;
         edtSPagoPredialZalvirexDescuentoNaturaleza_Enabled = 0;
         edtPersonasAutorizadasDescuentosId_Enabled = 0;
         edtPersonasAutorizadasDescuentosNombre_Enabled = 0;
         edtPersonasAutorizadasDescuentosPuestoNombre_Enabled = 0;
         edtTiposDescuentosPredioId_Enabled = 0;
         edtTiposDescuentosPredioDescripcion_Enabled = 0;
         edtSPagoPredialZalvirexDescuentoPaseFteIng_Enabled = 0;
         edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Enabled = 0;
         cmbSPagoPredialZalvirexDescuentoPaseEstatus.Enabled = 0;
         edtSPagoPredialDescuentoMotivo_Enabled = 0;
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         cmbSPagoPredialInicialPeriodo.Enabled = 0;
         edtSPagoPredialFinalEjercicio_Enabled = 0;
         cmbSPagoPredialFinalPeriodo.Enabled = 0;
         cmbavTipopase.Enabled = 0;
         edtSPagoPredialSalarioMinimo_Enabled = 0;
         edtSPagoPredialImpuestoBoca_Enabled = 0;
         edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 0;
         edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 0;
         edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Enabled = 0;
         edtSPagoPredialZalvirexPaseRecargosZalvirex_Enabled = 0;
         edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 0;
         edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 0;
         edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Enabled = 0;
         edtSPagoPredialZalvirexPaseMultasZalvirex_Enabled = 0;
         edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 0;
         edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 0;
         edtSpagoPredialZalvirexPaseMultasTotalDescuento_Enabled = 0;
         edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Enabled = 0;
         edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 0;
         edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 0;
         edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         edtSPagoPredialDescuentoEvtevel_Enabled = 0;
         edtSPagoPredialBocaImpuestoPago_Enabled = 0;
         edtSPagoPredialRecargosRalvavan_Enabled = 0;
         edtavImporterecargoszalvirex_Enabled = 0;
         edtSPagoPredialRecargosDescuento_Enabled = 0;
         edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
         edtavImportemultazalvirex_Enabled = 0;
         edtSPagoPredialMultaRalvavan_Enabled = 0;
         edtSPagoPredialMultaDescuento_Enabled = 0;
         edtSPagoPredialMultaPago_Enabled = 0;
         edtavImportegastosejecucionzalvirex_Enabled = 0;
         edtSPagoPredialRedondeoObnovia_Enabled = 0;
      }
   }

   protected void set_caption( )
   {
      // A message is queued only after a confirmation that found no errors.
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         // DLT mode uses the "confdelete" resource text, and every other mode uses "mustconfirm".
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
         }
         else
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
         }
      }
   }

   protected void AfterTrn( )
   {
      // Works only when trnEnded is 1, and resets it to 0, so the routine runs once per completed
      // transaction.
      if ( trnEnded == 1 )
      {
         /* Execute user event: E14692 */
         E14692 ();
         // The flag is cleared before the return check, so it stays cleared even when the method
         // leaves early.
         trnEnded = 0;
         // If E14692 has set nUserReturn to 1, the standalone routines are skipped.
         if ( context.nUserReturn == 1 )
         {
            return  ;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         // In INS mode the fields are reinitialised and the standalone routines run again,
         // preparing a fresh entry.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            InitAll6973( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   protected void CONFIRM_690( )
   {
      // Each later step runs only while AnyError is still 0 after the step before it.
      BeforeValidate6973( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // DLT mode runs only the delete controls and skips the extended-table check.
            OnDeleteControls6973( ) ;
         }
         else
         {
            CheckExtendedTable6973( ) ;
            if ( AnyError == 0 )
            {
               ZM6973( 146) ;
               ZM6973( 147) ;
               ZM6973( 148) ;
               ZM6973( 149) ;
               ZM6973( 150) ;
               ZM6973( 151) ;
               ZM6973( 152) ;
               ZM6973( 153) ;
            }
            // Runs even when CheckExtendedTable6973 has raised an error.
            CloseExtendedTableCursors6973( ) ;
         }
      }
      // Two separate checks: IsConfirmed is already 1 by the time ConfirmValues690 runs.
      if ( AnyError == 0 )
      {
         IsConfirmed = 1;
      }
      if ( AnyError == 0 )
      {
         ConfirmValues690( ) ;
      }
   }

   protected void ResetCaption690( )
   {
      // Clearing the flag stops set_caption from queuing a message until CONFIRM_690 succeeds
      // again.
      IsConfirmed = 0;
   }

   protected void E11692( )
   {
      /* Start Routine */
      new pk2bgetcontext(context ).execute( out  AV14Contex) ;
      // Only the button caption from this call is kept, because the title output is overwritten on
      // the next line with a fixed text.
      new pgettransactiontitle(context ).execute(  Gx_mode,  AV54Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
      AV11K2BPgm = "Descuento impuesto predial";
      Form.Caption = AV11K2BPgm;
      lblK2bpgmdesc_Caption = AV11K2BPgm;
      bttBtn_enterbutton_Caption = AV12K2BBtn;
      edtCveFteMT_Visible = 0;
      edtPredioUltimoEjericicioPagado_Visible = 0;
      edtPredioUltimoPeriodoPagado_Visible = 0;
      edtSPagoPredialId_Visible = 1;
      // DSP mode shows only the print button; every other mode shows enter and check and hides
      // print.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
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
      // E14692 compares this value with "C", "A" and "D" to choose a report page; "C" selects the
      // first of them.
      AV27TipoPa = "C";
      // The port is formatted as up to ten digits with no decimals, then trimmed; for example, 80
      // becomes an empty suffix and 8080 becomes ":8080".
      AV32Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
      if ( StringUtil.StrCmp(AV32Puerto, "80") == 0 )
      {
         AV32Puerto = "";
      }
      else
      {
         AV32Puerto = ":" + AV32Puerto;
      }
      tblTable5_Visible = 0;
      // Both fields are disabled here in every mode, not only in DSP or DLT.
      edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Enabled = 0;
      edtSPagoPredialZalvirexDescuentoPaseFteIng_Enabled = 0;
      // Both status checks receive the same two inputs, AV18CveFte and AV19SPagoP.
      new pvalidaestatusautorizado(context ).execute(  AV18CveFte,  AV19SPagoP, out  AV51Autori) ;
      new pvalidaestatuscancelado(context ).execute(  AV18CveFte,  AV19SPagoP, out  AV52Cancel) ;
      edtPredioColoniaId_Visible = 1;
   }

   protected void E14692( )
   {
      /* After Trn Routine */
      new pvalidacvepersonanula(context ).execute(  A42CveFteM,  A3PredioId) ;
      // The save and report redirect happen only in UPD mode and only when A3250SPago equals "L".
      if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3250SPago, "L") == 0 ) )
      {
         // Six values are passed by ref, so this call may replace them, and the URLs below use the
         // values it leaves behind.
         new pguardarsolicitudtlaniazalvirexpredialpasedescuento(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici) ;
         // If AV27TipoPa matches none of "C", "A" or "D", AV25URL keeps whatever value it already
         // held.
         if ( StringUtil.StrCmp(AV27TipoPa, "C") == 0 )
         {
            // The query is a comma-separated list, each part right-trimmed and URL-encoded, in
            // this order: A42CveFteM, the context's gxTpr_Cveejemt, AV24GrupoT, AV23Tramit and
            // A859SPagoP.
            AV25URL = formatLink("oestadocuentapredialpaseconcentradozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+AV14Contex.gxTpr_Cveejemt)) + "," + UrlEncode(StringUtil.RTrim(""+AV24GrupoT)) + "," + UrlEncode(StringUtil.RTrim(""+AV23Tramit)) + "," + UrlEncode(StringUtil.RTrim(""+A859SPagoP));
         }
         else if ( StringUtil.StrCmp(AV27TipoPa, "A") == 0 )
         {
            AV25URL = formatLink("oestadocuentapredialpaseanualzalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+AV14Contex.gxTpr_Cveejemt)) + "," + UrlEncode(StringUtil.RTrim(""+AV24GrupoT)) + "," + UrlEncode(StringUtil.RTrim(""+AV23Tramit)) + "," + UrlEncode(StringUtil.RTrim(""+A859SPagoP));
         }
         else if ( StringUtil.StrCmp(AV27TipoPa, "D") == 0 )
         {
            AV25URL = formatLink("oestadocuentapredialpasezalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+AV14Contex.gxTpr_Cveejemt)) + "," + UrlEncode(StringUtil.RTrim(""+AV24GrupoT)) + "," + UrlEncode(StringUtil.RTrim(""+AV23Tramit)) + "," + UrlEncode(StringUtil.RTrim(""+A859SPagoP));
         }
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         // The report URL built above is encoded as the first argument of the PDF page, and the
         // go-back URL as the second.
         context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
      }
      // Runs in every mode and turns these ten fields back on, including those that
      // disable_std_buttons turns off in DSP and DLT.
      edtavPrediocvecatastral_Visible = 1;
      edtavPrediodivisioncup_Visible = 1;
      edtavPredioetapacup_Visible = 1;
      edtavPrediolotecup_Visible = 1;
      edtavPrediomanzanacup_Visible = 1;
      edtavPredioseccioncup_Visible = 1;
      edtavPredioseccup_Visible = 1;
      edtavPrediosubseccup_Visible = 1;
      edtavPrediotipocup_Visible = 1;
      edtavClavepredial_Visible = 1;
      edtavPrediocvecatastral_Enabled = 1;
      edtavPrediodivisioncup_Enabled = 1;
      edtavPredioetapacup_Enabled = 1;
      edtavPrediolotecup_Enabled = 1;
      edtavPrediomanzanacup_Enabled = 1;
      edtavPredioseccioncup_Enabled = 1;
      edtavPredioseccup_Enabled = 1;
      edtavPrediosubseccup_Enabled = 1;
      edtavPrediotipocup_Enabled = 1;
      edtavClavepredial_Enabled = 1;
   }

   protected void E13692( )
   {
      /* 'K2BClose' Routine */
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV32Puerto + "/coatl/hredireccionaCoatl.aspx";
         context.wjLoc = formatLink(AV25URL) ;
      }
      else
      {
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }
   }

   protected void E12692( )
   {
      /* 'Imprimir' Routine */
      AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV32Puerto + "/coatl/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
      context.wjLoc = formatLink(AV25URL) ;
   }

   protected void ZM6973( int GX_JID )
   {
      // JID 145 and JID 0 take the same path.
      if ( ( GX_JID == 145 ) || ( GX_JID == 0 ) )
      {
         // Outside INS mode, the Z fields take the first row of the T00693 buffers, so a fetch
         // must have filled those buffers first; in INS mode they copy the current A values.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            Z2164SPago = T00693_A2164SPago[0];
            Z1109SPago = T00693_A1109SPago[0];
            Z3250SPago = T00693_A3250SPago[0];
            Z3371SPago = T00693_A3371SPago[0];
            Z2760SPago = T00693_A2760SPago[0];
            Z2766SPago = T00693_A2766SPago[0];
            Z2768SPago = T00693_A2768SPago[0];
            Z2770SPago = T00693_A2770SPago[0];
            Z2759SPago = T00693_A2759SPago[0];
            Z2765SPago = T00693_A2765SPago[0];
            Z2767SPago = T00693_A2767SPago[0];
            Z2769SPago = T00693_A2769SPago[0];
            Z1000SPago = T00693_A1000SPago[0];
            Z1179SPago = T00693_A1179SPago[0];
            Z951SPagoP = T00693_A951SPagoP[0];
            Z952SPagoP = T00693_A952SPagoP[0];
            Z953SPagoP = T00693_A953SPagoP[0];
            Z954SPagoP = T00693_A954SPagoP[0];
            Z3249SPago = T00693_A3249SPago[0];
            Z3251SPago = T00693_A3251SPago[0];
            Z3252SPago = T00693_A3252SPago[0];
            Z3874SPago = T00693_A3874SPago[0];
            Z1909SPago = T00693_A1909SPago[0];
            Z2761SPago = T00693_A2761SPago[0];
            Z2762SPago = T00693_A2762SPago[0];
            Z2763SPago = T00693_A2763SPago[0];
            Z2764SPago = T00693_A2764SPago[0];
            Z2771SPago = T00693_A2771SPago[0];
            Z2772SPago = T00693_A2772SPago[0];
            Z2773SPago = T00693_A2773SPago[0];
            Z2774SPago = T00693_A2774SPago[0];
            Z3337Spago = T00693_A3337Spago[0];
            Z3338Spago = T00693_A3338Spago[0];
            Z3339Spago = T00693_A3339Spago[0];
            Z3340Spago = T00693_A3340Spago[0];
            Z3341Spago = T00693_A3341Spago[0];
            Z3342Spago = T00693_A3342Spago[0];
            Z3343Spago = T00693_A3343Spago[0];
            Z3344Spago = T00693_A3344Spago[0];
            Z3PredioId = T00693_A3PredioId[0];
            Z3237Tipos = T00693_A3237Tipos[0];
            Z3241Perso = T00693_A3241Perso[0];
         }
         else
         {
            Z2164SPago = A2164SPago;
            Z1109SPago = A1109SPago;
            Z3250SPago = A3250SPago;
            Z3371SPago = A3371SPago;
            Z2760SPago = A2760SPago;
            Z2766SPago = A2766SPago;
            Z2768SPago = A2768SPago;
            Z2770SPago = A2770SPago;
            Z2759SPago = A2759SPago;
            Z2765SPago = A2765SPago;
            Z2767SPago = A2767SPago;
            Z2769SPago = A2769SPago;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z3249SPago = A3249SPago;
            Z3251SPago = A3251SPago;
            Z3252SPago = A3252SPago;
            Z3874SPago = A3874SPago;
            Z1909SPago = A1909SPago;
            Z2761SPago = A2761SPago;
            Z2762SPago = A2762SPago;
            Z2763SPago = A2763SPago;
            Z2764SPago = A2764SPago;
            Z2771SPago = A2771SPago;
            Z2772SPago = A2772SPago;
            Z2773SPago = A2773SPago;
            Z2774SPago = A2774SPago;
            Z3337Spago = A3337Spago;
            Z3338Spago = A3338Spago;
            Z3339Spago = A3339Spago;
            Z3340Spago = A3340Spago;
            Z3341Spago = A3341Spago;
            Z3342Spago = A3342Spago;
            Z3343Spago = A3343Spago;
            Z3344Spago = A3344Spago;
            Z3PredioId = A3PredioId;
            Z3237Tipos = A3237Tipos;
            Z3241Perso = A3241Perso;
         }
      }
      // This branch copies every current A value.
      if ( GX_JID == -145 )
      {
         // Only this branch also records Z859SPagoP, Z1592SPago and Z42CveFteM; any JID other than
         // 145, 0 or -145 changes nothing.
         Z859SPagoP = A859SPagoP;
         Z2164SPago = A2164SPago;
         Z1109SPago = A1109SPago;
         Z3250SPago = A3250SPago;
         Z3371SPago = A3371SPago;
         Z2760SPago = A2760SPago;
         Z2766SPago = A2766SPago;
         Z2768SPago = A2768SPago;
         Z2770SPago = A2770SPago;
         Z2759SPago = A2759SPago;
         Z2765SPago = A2765SPago;
         Z2767SPago = A2767SPago;
         Z2769SPago = A2769SPago;
         Z1000SPago = A1000SPago;
         Z1179SPago = A1179SPago;
         Z951SPagoP = A951SPagoP;
         Z952SPagoP = A952SPagoP;
         Z953SPagoP = A953SPagoP;
         Z954SPagoP = A954SPagoP;
         Z3249SPago = A3249SPago;
         Z3251SPago = A3251SPago;
         Z3252SPago = A3252SPago;
         Z1592SPago = A1592SPago;
         Z3874SPago = A3874SPago;
         Z1909SPago = A1909SPago;
         Z2761SPago = A2761SPago;
         Z2762SPago = A2762SPago;
         Z2763SPago = A2763SPago;
         Z2764SPago = A2764SPago;
         Z2771SPago = A2771SPago;
         Z2772SPago = A2772SPago;
         Z2773SPago = A2773SPago;
         Z2774SPago = A2774SPago;
         Z3337Spago = A3337Spago;
         Z3338Spago = A3338Spago;
         Z3339Spago = A3339Spago;
         Z3340Spago = A3340Spago;
         Z3341Spago = A3341Spago;
         Z3342Spago = A3342Spago;
         Z3343Spago = A3343Spago;
         Z3344Spago = A3344Spago;
         Z42CveFteM = A42CveFteM;
         Z3PredioId = A3PredioId;
         Z3237Tipos = A3237Tipos;
         Z3241Perso = A3241Perso;
      }
   }
}

}
