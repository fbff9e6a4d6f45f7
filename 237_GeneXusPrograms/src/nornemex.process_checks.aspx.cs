/*
 * Runs the server side of a web transaction form whose caption is set to "Pago de Impuesto
 * Predial", working on one payment record. Process reads the posted event name and sends it to the
 * enter, check, print or close handlers. The handlers share instance state: Gx_mode picks display,
 * insert or delete behaviour, AnyError gates each confirm step, and the A-prefixed current values
 * are snapshotted into Z-prefixed copies. E114K2 fills the server port suffix, preferences and
 * context that the close, print and after-transaction handlers read later. After a successful
 * transaction, E144K2 builds a report URL and redirects the browser to it.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webx;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Security;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class nornemex : GXDataArea
   {
      protected void Process( )
      {
         // Only POST requests carry events, so a GET request leaves every flag untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The posted name is a one-character type followed by the event; for "EENTER." the
               // type is "E" and sEvt becomes "ENTER.", then the trailing "." is stripped below to
               // give "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                     {
                        // wbHandled is set before each handler runs, so the request counts as
                        // handled even if the handler stops early.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E124K2 ();
                        // A value of 4 already in nKeyPressed is kept; any other value becomes 3
                        // after the print or close routine.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E134K2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, including names that matched
               // no branch or lacked the "E" type or trailing ".".
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Both display and delete modes lock every input field, so none can be edited there.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // Only display mode disables the enter button; delete mode leaves it as it was, so the
            // deletion can still be submitted.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtavPusuariospase_Enabled = 0;
            edtSPagoPredialFecha_Enabled = 0;
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtSPagoPredialId_Enabled = 0;
            edtCveFteMT_Enabled = 0;
            edtavCvecatastral_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtPredioEvtevelColoniaNombre_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtPersonaDosMunicipio_Enabled = 0;
            edtPersonaDosColonia_Enabled = 0;
            edtPersonaDosCodigoPostal_Enabled = 0;
            edtPersonaDosCalle_Enabled = 0;
            edtPersonaDosNumExt_Enabled = 0;
            edtPersonaDosNumInt_Enabled = 0;
            edtPersonaDosLetra_Enabled = 0;
            edtSPagoPredialInicialEjercicio_Enabled = 0;
            cmbSPagoPredialInicialPeriodo.Enabled = 0;
            edtSPagoPredialFinalEjercicio_Enabled = 0;
            cmbSPagoPredialFinalPeriodo.Enabled = 0;
            cmbavTipopase.Enabled = 0;
            edtavSalariominimoimporte_Enabled = 0;
            edtSPagoPredialDescuentoMotivo_Enabled = 0;
            edtSPagoPredialImpuestoEvtevel_Enabled = 0;
            edtSPagoPredialDescuentoEvtevel_Enabled = 0;
            edtSPagoPredialImpuestoNetoEvtevel_Enabled = 0;
            edtSPagoPredialAdicionalBaldio_Enabled = 0;
            edtSPagoPredialActualizacionRalvavan_Enabled = 0;
            edtSPagoPredialAdicionalPorcentaje_Enabled = 0;
            edtSPagoPredialAdicional_Enabled = 0;
            edtSPagoPredialRecargosRalvavan_Enabled = 0;
            edtSPagoPredialRecargosDescuento_Enabled = 0;
            edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
            edtSPagoPredialRequerimiento_Enabled = 0;
            edtSPagoPredialRequerimientoDescuento_Enabled = 0;
            edtSPagoPredialRequerimientoPago_Enabled = 0;
            edtSPagoPredialEmbargo_Enabled = 0;
            edtSPagoPredialEmbargoDescuento_Enabled = 0;
            edtSPagoPredialEmbargoPago_Enabled = 0;
            edtSPagoPredialMultaRalvavan_Enabled = 0;
            edtSPagoPredialMultaDescuento_Enabled = 0;
            edtSPagoPredialMultaPago_Enabled = 0;
            edtSPagoPredialAdicionalMulta_Enabled = 0;
            edtSPagoPredialRedondeoEvtevel_Enabled = 0;
            edtSPagoPredialTotal_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is queued only after a confirm pass that set IsConfirmed and raised no error;
         // the resource key is "confdelete" in delete mode and "mustconfirm" otherwise.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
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
         // trnEnded is cleared right after the user event, so the block runs once per finished
         // transaction.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E144K2 ();
            trnEnded = 0;
            // If the user event requested a return, the form is not re-initialised.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record is cleared and the standalone routines run again, so
            // defaults such as a fixed key or CveFteM are reapplied to the next new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll4K73 ();
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_4K0( )
      {
         // Each later step runs only while AnyError stays 0, so the first failing check stops the
         // rest of the chain.
         BeforeValidate4K73 ();
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4K73 ();
            }
            else
            {
               CheckExtendedTable4K73 ();
               if ( AnyError == 0 )
               {
                  ZM4K73( 67) ;
                  ZM4K73( 68) ;
               }
               // Extended-table cursors are closed whether or not the extended check passed.
               CloseExtendedTableCursors4K73 ();
            }
         }
         // IsConfirmed and ConfirmValues4K0 both need a clean run; set_caption reads IsConfirmed
         // later to choose its message.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4K0 ();
         }
      }

      protected void ResetCaption4K0( )
      {
         IsConfirmed = 0;
      }

      protected void E114K2( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV46Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         // The title returned by pgettransactiontitle is replaced by this fixed text, while the
         // button caption from that call is kept.
         AV11K2BPgm = "Pago de Impuesto Predial";
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtSPagoPredialId_Visible = 0;
         epEmbpage2_Visible = 0;
         // Display mode offers only the print button; other modes offer enter and check and hide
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
         // TipoPa defaults to "C", which sends E144K2 to one of the concentrated statement pages.
         AV27TipoPa = "C";
         // The port becomes a URL suffix: 80 gives "", and 8080 gives ":8080". The close and print
         // routines depend on this value, so this event must run before them.
         AV32Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
         if ( StringUtil.StrCmp(AV32Puerto, "80") == 0 )
         {
            AV32Puerto = "";
         }
         else
         {
            AV32Puerto = ":"+AV32Puerto;
         }
         GXt_decimal7 = AV44SalMin;
         // GXt_decimal7 is a temporary out target, so the returned value reaches AV44SalMin only
         // through the copy on the next line.
         new robtieneimporteminimoimpuestopredial(context ).execute(  AV14Contex.gxTpr_Cveftemt, out  GXt_decimal7) ;
         AV44SalMin = GXt_decimal7;
         AV35Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Month is already a whole number, so rounding to 0 decimals leaves it unchanged, for
         // example 7 stays 7.
         AV36Actual = (short)(NumberUtil.Round( (decimal)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))), 0));
         AV37FechaT = AV14Contex.gxTpr_Fechatrabajo;
         edtavPusuariospase_Enabled = 0;
         AV39FechaE = (short)(DateTimeUtil.Year( AV14Contex.gxTpr_Fechatrabajo));
         GXt_char6 = "COATL";
         GXt_char5 = "INDEJETAPR";
         // The preference lookup takes its arguments by ref, including AV18CveFte, which
         // standaloneNotModal reads to fix and lock CveFteM.
         new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV39FechaE, ref  GXt_char6, ref  GXt_char5, ref  AV40ValTex, ref  AV41INDEJE, ref  AV42ValOpc, ref  AV43ExiPre) ;
      }

      protected void E144K2( )
      {
         /* After Trn Routine */
         new pvalidacvepersonanula(context ).execute(  A42CveFteM,  A3PredioId) ;
         // SPagoP is passed by ref, and the group, procedure and request values filled here feed
         // every URL built below and the history record.
         new pguardarsolicitudtlaniaralvavanpredialpase(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici) ;
         // The URL target is chosen by TipoPa. Every branch joins URL-encoded values with commas
         // after "?", and "T" leaves out Cveejemt. Any other TipoPa leaves AV25URL holding its
         // earlier value.
         if ( StringUtil.StrCmp(AV27TipoPa, "C") == 0 )
         {
            // AV41INDEJE is filled by plocpreferencia on start from the "COATL"/"INDEJETAPR"
            // preference. Any nonzero value picks the "hui" statement and zero picks the "evtevel"
            // one.
            if ( AV41INDEJE != Convert.ToDecimal(0) )
            {
               AV25URL = formatLink("oestadocuentapredialpaseconcentradohui.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
            }
            else
            {
               AV25URL = formatLink("oestadocuentapredialpaseconcentradoqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
            }
         }
         else if ( StringUtil.StrCmp(AV27TipoPa, "A") == 0 )
         {
            AV25URL = formatLink("oestadocuentapredialpaseanualqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
         }
         else if ( StringUtil.StrCmp(AV27TipoPa, "D") == 0 )
         {
            AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
         }
         else if ( StringUtil.StrCmp(AV27TipoPa, "T") == 0 )
         {
            AV25URL = formatLink("oticketsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
         }
         // The group and procedure values are narrowed to short for this call, and the final
         // argument is the constant 1.
         new pcreahistoricopasecajacontrolusuarios(context ).execute(  A42CveFteM,  A3PredioId,  AV14Contex.gxTpr_Usuario,  (short)(AV24GrupoT),  (short)(AV23Tramit),  A859SPagoP,  1) ;
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         // The browser goes to the PDF page with two parameters: the report URL built above and
         // the go-back URL from the K2B stack, so the report page can return the user there.
         context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
      }

      protected void E134K2( )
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

      protected void E124K2( )
      {
         /* 'Imprimir' Routine */
         AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV32Puerto + "/coatl/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
         context.wjLoc = formatLink(AV25URL) ;
      }

      protected void ZM4K73( int GX_JID )
      {
         // GX_JID chooses which old values to snapshot: 66 for the payment row, 68 for the person
         // fields, 0 for both, and -66 for a full copy of the current values.
         if ( ( GX_JID == 66 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the first row of the T004K3 fetch
            // buffer; in insert mode no row was read, so the current values are used.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2164SPago = T004K3_A2164SPago[0];
               Z1109SPago = T004K3_A1109SPago[0];
               Z1000SPago = T004K3_A1000SPago[0];
               Z1179SPago = T004K3_A1179SPago[0];
               Z951SPagoP = T004K3_A951SPagoP[0];
               Z952SPagoP = T004K3_A952SPagoP[0];
               Z953SPagoP = T004K3_A953SPagoP[0];
               Z954SPagoP = T004K3_A954SPagoP[0];
               Z3874SPago = T004K3_A3874SPago[0];
               Z1909SPago = T004K3_A1909SPago[0];
               Z2759SPago = T004K3_A2759SPago[0];
               Z2760SPago = T004K3_A2760SPago[0];
               Z2761SPago = T004K3_A2761SPago[0];
               Z2762SPago = T004K3_A2762SPago[0];
               Z2763SPago = T004K3_A2763SPago[0];
               Z2764SPago = T004K3_A2764SPago[0];
               Z2765SPago = T004K3_A2765SPago[0];
               Z2766SPago = T004K3_A2766SPago[0];
               Z2767SPago = T004K3_A2767SPago[0];
               Z2768SPago = T004K3_A2768SPago[0];
               Z2769SPago = T004K3_A2769SPago[0];
               Z2770SPago = T004K3_A2770SPago[0];
               Z2771SPago = T004K3_A2771SPago[0];
               Z2772SPago = T004K3_A2772SPago[0];
               Z2773SPago = T004K3_A2773SPago[0];
               Z2774SPago = T004K3_A2774SPago[0];
               Z1727SPago = T004K3_A1727SPago[0];
               Z3PredioId = T004K3_A3PredioId[0];
            }
            else
            {
               Z2164SPago = A2164SPago;
               Z1109SPago = A1109SPago;
               Z1000SPago = A1000SPago;
               Z1179SPago = A1179SPago;
               Z951SPagoP = A951SPagoP;
               Z952SPagoP = A952SPagoP;
               Z953SPagoP = A953SPagoP;
               Z954SPagoP = A954SPagoP;
               Z3874SPago = A3874SPago;
               Z1909SPago = A1909SPago;
               Z2759SPago = A2759SPago;
               Z2760SPago = A2760SPago;
               Z2761SPago = A2761SPago;
               Z2762SPago = A2762SPago;
               Z2763SPago = A2763SPago;
               Z2764SPago = A2764SPago;
               Z2765SPago = A2765SPago;
               Z2766SPago = A2766SPago;
               Z2767SPago = A2767SPago;
               Z2768SPago = A2768SPago;
               Z2769SPago = A2769SPago;
               Z2770SPago = A2770SPago;
               Z2771SPago = A2771SPago;
               Z2772SPago = A2772SPago;
               Z2773SPago = A2773SPago;
               Z2774SPago = A2774SPago;
               Z1727SPago = A1727SPago;
               Z3PredioId = A3PredioId;
            }
         }
         if ( ( GX_JID == 68 ) || ( GX_JID == 0 ) )
         {
            // The person fields are taken from the first row of the T004K6 buffer in every mode,
            // so that cursor must have been read before this branch runs.
            Z3508Perso = T004K6_A3508Perso[0];
            Z3509Perso = T004K6_A3509Perso[0];
            Z3510Perso = T004K6_A3510Perso[0];
            Z3511Perso = T004K6_A3511Perso[0];
            Z3512Perso = T004K6_A3512Perso[0];
            Z3513Perso = T004K6_A3513Perso[0];
            Z3514Perso = T004K6_A3514Perso[0];
            Z1245RFCPe = T004K6_A1245RFCPe[0];
         }
         // Only this branch also copies the key fields SPagoP and CveFteM, plus SPago1592 and the
         // person fields taken from current values.
         if ( GX_JID == -66 )
         {
            Z859SPagoP = A859SPagoP;
            Z2164SPago = A2164SPago;
            Z1109SPago = A1109SPago;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z1592SPago = A1592SPago;
            Z3874SPago = A3874SPago;
            Z1909SPago = A1909SPago;
            Z2759SPago = A2759SPago;
            Z2760SPago = A2760SPago;
            Z2761SPago = A2761SPago;
            Z2762SPago = A2762SPago;
            Z2763SPago = A2763SPago;
            Z2764SPago = A2764SPago;
            Z2765SPago = A2765SPago;
            Z2766SPago = A2766SPago;
            Z2767SPago = A2767SPago;
            Z2768SPago = A2768SPago;
            Z2769SPago = A2769SPago;
            Z2770SPago = A2770SPago;
            Z2771SPago = A2771SPago;
            Z2772SPago = A2772SPago;
            Z2773SPago = A2773SPago;
            Z2774SPago = A2774SPago;
            Z1727SPago = A1727SPago;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z3508Perso = A3508Perso;
            Z3509Perso = A3509Perso;
            Z3510Perso = A3510Perso;
            Z3511Perso = A3511Perso;
            Z3512Perso = A3512Perso;
            Z3513Perso = A3513Perso;
            Z3514Perso = A3514Perso;
            Z1245RFCPe = A1245RFCPe;
         }
      }

      protected void standaloneNotModal( )
      {
         // These fields are always computed or fixed, so they are locked in every mode. The same
         // four assignments repeat below with the same result.
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         cmbSPagoPredialInicialPeriodo.Enabled = 0;
         edtSPagoPredialAdicionalPorcentaje_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         Gx_BScreen = 0;
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         cmbSPagoPredialInicialPeriodo.Enabled = 0;
         edtSPagoPredialAdicionalPorcentaje_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         // A non-blank CveFte preference overrides CveFteM and locks its field; a blank or
         // all-space value, judged after RTrim, leaves the field editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         // Display mode gets an empty prompt link; other modes get a JavaScript call that passes
         // the preference value and the PREDIOID and _CVECATASTRAL form fields.
         imgPromptimage_Link = ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? "" : "javascript:HPromptPredioRalvavan('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].PREDIOID,document.forms[0]._CVECATASTRAL);");
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero SPagoP variable fixes the record key and locks the Id field; zero leaves the
         // key editable.
         if ( AV19SPagoP != 0 )
         {
            A859SPagoP = AV19SPagoP;
         }
         if ( AV19SPagoP != 0 )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         else
         {
            edtSPagoPredialId_Enabled = 1;
         }
         if ( AV19SPagoP != 0 )
         {
            edtSPagoPredialId_Enabled = 0;
         }
      }
   }

}
