/*
 * Drives a web form that records a transfer of a payment onto a property, including its posted
 * events, the field enable and visibility states, confirmation, and the steps after the save.
 * Process decodes the posted event name and sends it to the Enter, Check or close handler.
 * standaloneNotModal and standaloneModal set defaults from context variables and, on insert, load
 * the property, owner and related rows through cursors 2 to 4. CONFIRM_6L0 validates and sets
 * IsConfirmed. After a save, AfterTrn runs E136L2, which calls the account update procedure and
 * navigates back through S112.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
				using GeneXus.Programs;
namespace GeneXus.Programs {
   public class tstransferenciapagozalvirex : GXDataArea
   {
      protected void Process( )
      {
         // Events are decoded only on POST requests; on any other method Process does nothing and
         // leaves wbHandled untouched.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is the name. For example,
               // "EENTER." gives kind "E" and "ENTER.", and after the trailing dot is checked and
               // removed, "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // Only names that end in a dot are dispatched. An "E" event without the dot
                  // falls through to the wbHandled assignment below and runs no handler.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter();
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check();
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before the user event, so E126L2 works with the
                        // current state.
                        dynload_actions( ) ;
                        /* Execute user event: 'K2BClose' */
                        E126L2 ();
                        // A key state of 4 is kept as it is; any other value is replaced with 3
                        // after the close event.
                        if ( ! ( nKeyPressed == 4 ) )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Every non-empty posted event is marked handled, including unrecognised names and
               // kinds other than "E".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks every data field and both combo boxes in display (DSP) and delete (DLT) modes. Only
      /// DSP turns off the Enter button, so in DLT the button keeps its current state. In any other
      /// mode nothing changes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtavPredioclavepredial_Enabled = 0;
            edtavPrediocvecatastral_Enabled = 0;
            edtavPredioseccup_Enabled = 0;
            edtavPrediosubseccup_Enabled = 0;
            edtavPrediotipocup_Enabled = 0;
            edtavPredioetapacup_Enabled = 0;
            edtavPredioseccioncup_Enabled = 0;
            edtavPrediomanzanacup_Enabled = 0;
            edtavPrediolotecup_Enabled = 0;
            edtavPrediodivisioncup_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtPredioClavePredial_Enabled = 0;
            edtPredioEvtevelColoniaNombre_Enabled = 0;
            edtPredioSecCUP_Enabled = 0;
            edtPredioSubSecCUP_Enabled = 0;
            edtPredioTipoCUP_Enabled = 0;
            edtPredioEtapaCUP_Enabled = 0;
            edtPredioSeccionCUP_Enabled = 0;
            edtPredioManzanaCUP_Enabled = 0;
            edtPredioLoteCUP_Enabled = 0;
            edtPredioDivisionCUP_Enabled = 0;
            edtUsoNombre_Enabled = 0;
            edtPredioDireccionCompletaDG_Enabled = 0;
            edtEstadoFisicoId_Enabled = 0;
            edtEstadoFisicoNombre_Enabled = 0;
            cmbPredioTipo.Enabled = 0;
            edtPredioFiscalImporte_Enabled = 0;
            edtPredioTpoTenencia_Enabled = 0;
            edtPredioTpoTenenciaDesc_Enabled = 0;
            edtSDevolucionesZalvirexId_Enabled = 0;
            edtSDevolucionesZalvirexSPagoPredialId_Enabled = 0;
            edtSDevolucionesZalvirexSPagoInicialEjercicio_Enabled = 0;
            edtSDevolucionesZalvirexSPagoFinalEjercicio_Enabled = 0;
            edtSDevolucionesZalvirexSPagoInicialPeriodo_Enabled = 0;
            edtSDevolucionesZalvirexSPagoFinalPeriodo_Enabled = 0;
            edtSDevolucionesZalvirexSPagoPredialFecha_Enabled = 0;
            edtSDevolucionesZalvirexSPagoPredialTotal_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtCveFteMT_Enabled = 0;
            edtPredioRegionId_Enabled = 0;
            edtPredioMunicipioId_Enabled = 0;
            edtPredioColoniaId_Enabled = 0;
            edtPredioFechaAvaluo_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioCodigoPostal_Enabled = 0;
            edtPredioPaisId_Enabled = 0;
            edtPredioEntidadFederativaId_Enabled = 0;
            edtPredioDistritoId_Enabled = 0;
            edtPredioLocalidadId_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioActualTasa_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            edtNombreCompletoPersonaDG_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtApellidoPaternoPersona_Enabled = 0;
            edtApellidoMaternoPersona_Enabled = 0;
            edtNombrePersona_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtCURPPersona_Enabled = 0;
            edtPersonaCalle_Enabled = 0;
            edtPersonaNumExt_Enabled = 0;
            edtPersonaNumInt_Enabled = 0;
            edtTransferenciaPagoPredioId_Enabled = 0;
            edtTransferenciaPagoPredioCveCatastral_Enabled = 0;
            edtTransferenciaPagoPredioClavePredial_Enabled = 0;
            edtTransferenciaPagoPredioColoniaNom_Enabled = 0;
            edtTransferenciaPagoPredioSecCUP_Enabled = 0;
            edtTransferenciaPagoPredioSubSecCUP_Enabled = 0;
            edtTransferenciaPagoPredioTipoCUP_Enabled = 0;
            edtTransferenciaPagoPredioEtapaCUP_Enabled = 0;
            edtTransferenciaPagoPredioSeccionCUP_Enabled = 0;
            edtTransferenciaPagoPredioManzanaCUP_Enabled = 0;
            edtTransferenciaPagoPredioLoteCUP_Enabled = 0;
            edtTransferenciaPagoPredioDivisionCUP_Enabled = 0;
            edtTransferenciaPagoPredioUsoNombre_Enabled = 0;
            edtTransferenciaPagoPredioCalle_Enabled = 0;
            edtTransferenciaPagoPredioNumExt_Enabled = 0;
            edtTransferenciaPagoPredioNumInt_Enabled = 0;
            edtTransferenciaPagoPredioEdoFisicoId_Enabled = 0;
            edtTransferenciaPagoPredioEdoFisicoNom_Enabled = 0;
            cmbTransferenciaPagoPredioTpoPredio.Enabled = 0;
            edtTransferenciaPagoPredioValFiscal_Enabled = 0;
            edtTransferenciaPagoContribuyenteCvePersona_Enabled = 0;
            edtTransferenciaPagoContribuyenteAPaterno_Enabled = 0;
            edtTransferenciaPagoContribuyenteAMaterno_Enabled = 0;
            edtTransferenciaPagoContribuyentePersonaNom_Enabled = 0;
            edtTransferenciaPagoContribuyenteRFCPersona_Enabled = 0;
            edtTransferenciaPagoContribuyenteCURPPersona_Enabled = 0;
            edtTransferenciaPagoContribuyentePersonaCalle_Enabled = 0;
            edtTransferenciaPagoContribuyentePersonaNumExt_Enabled = 0;
            edtTransferenciaPagoContribuyentePersonaNumInt_Enabled = 0;
            edtTransferenciaPagoSobranteTransferencia_Enabled = 0;
         }
      }

      /// <summary>
      /// Queues a confirmation message only after a successful confirm pass (IsConfirmed 1, no
      /// errors). Delete mode uses the "confdelete" resource text and every other mode uses
      /// "mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"));
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"));
            }
         }
      }

      /// <summary>
      /// Runs once for each completed transaction: trnEnded is cleared right after the user event
      /// so that a second call does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: 'AfterTrn' */
            E136L2 ();
            trnEnded = 0;
            // If the user event requested a return, the standalone routines are skipped and the
            // form is not reinitialised.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared and both standalone routines run again. That
            // second pass puts the defaults (fixed codes, context keys, the loaded property) back
            // onto the blank record, ready for the next entry.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll6L214( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the validation chain without saving. Delete mode checks only the delete controls, and
      /// other modes check the extended table and take the ZM6L214 snapshots. IsConfirmed becomes 1
      /// only if AnyError is still 0 after all of it.
      /// </summary>
      protected void CONFIRM_6L0( )
      {
         BeforeValidate6L214( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls6L214( ) ;
            }
            else
            {
               CheckExtendedTable6L214( ) ;
               if ( AnyError == 0 )
               {
                  ZM6L214( 28) ;
                  ZM6L214( 29) ;
                  ZM6L214( 30) ;
                  ZM6L214( 31) ;
                  ZM6L214( 32) ;
                  ZM6L214( 33) ;
                  ZM6L214( 34) ;
                  ZM6L214( 35) ;
                  ZM6L214( 36) ;
                  ZM6L214( 37) ;
                  ZM6L214( 38) ;
                  ZM6L214( 39) ;
                  ZM6L214( 40) ;
                  ZM6L214( 41) ;
                  ZM6L214( 42) ;
                  ZM6L214( 43) ;
               }
               // The extended table cursors are closed even when CheckExtendedTable6L214 reported
               // an error, so a failed check leaves no cursor open.
               CloseExtendedTableCursors6L214 ();
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues6L0 runs only on success, after IsConfirmed is set.
            ConfirmValues6L0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means the next submit has to pass CONFIRM_6L0 again before
      /// set_caption shows any confirmation message.
      /// </summary>
      protected void ResetCaption6L0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. It sets the form and page captions and the Enter button text from the
      /// transaction title for the current mode. In insert mode it reads a preselected property id
      /// from the transaction context. It then fixes which fields are hidden and which are
      /// editable.
      /// </summary>
      protected void E116L2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex );
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV34Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // The context is used only when it was stored for this same program. AV35Pgmnam is set
            // in standaloneNotModal, so that routine has to have run first.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV35Pgmnam)) == 0 )
            {
               AV36GXV1 = 1;
               // Walks the attribute collection from 1 to Count inclusive. If more than one
               // attribute is named "PredioId", the last one wins.
               while ( AV36GXV1 <= ((System.Collections.ArrayList)(AV15TrnCon.gxTpr_Attributes)).Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)((GeneXus.Utils.GxSimpleCollection)(AV15TrnCon.gxTpr_Attributes)).Item(AV36GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "PredioId") == 0 )
                  {
                     // The text value is converted with "." as the decimal separator and truncated
                     // to long, so "1520" gives 1520. The value then reaches A3PredioId through
                     // standaloneModal in insert mode.
                     AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV36GXV1 = (int)(AV36GXV1+1);
               }
            }
         }
         // Hides the raw property and owner detail fields; only the other fields stay on screen.
         edtCveFteMT_Visible = 0;
         edtPredioCodigoPostal_Visible = 0;
         edtPredioPaisId_Visible = 0;
         edtPredioEntidadFederativaId_Visible = 0;
         edtPredioRegionId_Visible = 0;
         edtPredioDistritoId_Visible = 0;
         edtPredioMunicipioId_Visible = 0;
         edtPredioLocalidadId_Visible = 0;
         edtPredioColoniaId_Visible = 0;
         edtPredioFechaAvaluo_Visible = 0;
         edtPredioActualTasa_Visible = 0;
         edtPredioCalle_Visible = 0;
         edtPredioNumInt_Visible = 0;
         edtPredioNumExt_Visible = 0;
         edtNombreCompletoPersonaDG_Visible = 0;
         edtPredioEvtevelDireccion_Visible = 0;
         edtPredioContribuyenteNombre_Visible = 0;
         // The stored property id stays read-only while the ten search variables (cadastral keys
         // and CUP parts) stay editable, so a property is chosen through those inputs or the
         // prompts.
         edtPredioId_Enabled = 0;
         edtavPredioclavepredial_Enabled = 1;
         edtavPrediocvecatastral_Enabled = 1;
         edtavPrediodivisioncup_Enabled = 1;
         edtavPredioetapacup_Enabled = 1;
         edtavPrediolotecup_Enabled = 1;
         edtavPrediomanzanacup_Enabled = 1;
         edtavPredioseccioncup_Enabled = 1;
         edtavPredioseccup_Enabled = 1;
         edtavPrediosubseccup_Enabled = 1;
         edtavPrediotipocup_Enabled = 1;
         edtSDevolucionesZalvirexSPagoPredialId_Enabled = 0;
         edtSDevolucionesZalvirexSPagoPredialFecha_Enabled = 0;
         edtSDevolucionesZalvirexSPagoPredialFecha_Enabled = 0;
         edtSDevolucionesZalvirexSPagoInicialEjercicio_Enabled = 0;
         edtSDevolucionesZalvirexSPagoFinalEjercicio_Enabled = 0;
         edtSDevolucionesZalvirexSPagoInicialPeriodo_Enabled = 0;
         edtSDevolucionesZalvirexSPagoFinalPeriodo_Enabled = 0;
         edtSDevolucionesZalvirexId_Enabled = 0;
         edtSDevolucionesZalvirexSPagoPredialTotal_Enabled = 0;
         edtTransferenciaPagoContribuyenteCvePersona_Enabled = 0;
         edtTransferenciaPagoSobranteTransferencia_Enabled = 0;
      }

      /// <summary>
      /// After-save event. It passes the source key, a transfer value and six SDevo values to the
      /// account update procedure, then goes back through S112.
      /// </summary>
      protected void E136L2( )
      {
         /* After Trn Routine */
         new pactualizaedocuentaprediotransferenciapago(context ).execute(  A42CveFteM,  A3419Trans,  A3405SDevo,  A3407SDevo,  A3406SDevo,  A3408SDevo,  A3401SDevo,  A3404SDevo) ;
         S112 ();
         // returnInSub lets a return inside S112 stop the caller as well.
         if (returnInSub) return;
      }

      protected void E126L2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and puts it in wjLoc, so the response
      /// redirects to the page the user came from.
      /// </summary>
      protected void S112( )
      {
         /* 'DO CANCEL' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Copies the values into the Z-prefixed fields. For 27 or 0 outside insert mode, they come
      /// from the first row of cursor T006L3; in insert mode they come from the current A fields.
      /// For -27, the A fields are copied, including A3399SDevo and A42CveFteM, which the first
      /// branch does not copy. Any other value changes nothing.
      /// </summary>
      protected void ZM6L214( int GX_JID )
      {
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               Z3470Trans = T006L3_A3470Trans[0];
               Z3415SDevo = T006L3_A3415SDevo[0];
               Z3414SDevo = T006L3_A3414SDevo[0];
               Z3400SDevo = T006L3_A3400SDevo[0];
               Z3401SDevo = T006L3_A3401SDevo[0];
               Z3405SDevo = T006L3_A3405SDevo[0];
               Z3406SDevo = T006L3_A3406SDevo[0];
               Z3407SDevo = T006L3_A3407SDevo[0];
               Z3408SDevo = T006L3_A3408SDevo[0];
               Z3411SDevo = T006L3_A3411SDevo[0];
               Z3404SDevo = T006L3_A3404SDevo[0];
               Z3416SDevo = T006L3_A3416SDevo[0];
               Z3417SDevo = T006L3_A3417SDevo[0];
               Z3418SDevo = T006L3_A3418SDevo[0];
               Z3PredioId = T006L3_A3PredioId[0];
               Z3419Trans = T006L3_A3419Trans[0];
               Z3450Trans = T006L3_A3450Trans[0];
            }
            else
            {
               Z3470Trans = A3470Trans;
               Z3415SDevo = A3415SDevo;
               Z3414SDevo = A3414SDevo;
               Z3400SDevo = A3400SDevo;
               Z3401SDevo = A3401SDevo;
               Z3405SDevo = A3405SDevo;
               Z3406SDevo = A3406SDevo;
               Z3407SDevo = A3407SDevo;
               Z3408SDevo = A3408SDevo;
               Z3411SDevo = A3411SDevo;
               Z3404SDevo = A3404SDevo;
               Z3416SDevo = A3416SDevo;
               Z3417SDevo = A3417SDevo;
               Z3418SDevo = A3418SDevo;
               Z3PredioId = A3PredioId;
               Z3419Trans = A3419Trans;
               Z3450Trans = A3450Trans;
            }
         }
         if ( GX_JID == -27 )
         {
            Z3450Trans = A3450Trans;
            Z3399SDevo = A3399SDevo;
            Z3470Trans = A3470Trans;
            Z3415SDevo = A3415SDevo;
            Z3414SDevo = A3414SDevo;
            Z3400SDevo = A3400SDevo;
            Z3401SDevo = A3401SDevo;
            Z3405SDevo = A3405SDevo;
            Z3406SDevo = A3406SDevo;
            Z3407SDevo = A3407SDevo;
            Z3408SDevo = A3408SDevo;
            Z3411SDevo = A3411SDevo;
            Z3404SDevo = A3404SDevo;
            Z3416SDevo = A3416SDevo;
            Z3417SDevo = A3417SDevo;
            Z3418SDevo = A3418SDevo;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z3419Trans = A3419Trans;
         }
      }

      protected void standaloneNotModal( )
      {
         // This name is compared with the transaction context name in E116L2, so it has to match
         // what the caller stores.
         AV35Pgmnam = "TSTransferenciaPagoZalvirex";
         // In display mode the prompt links are empty, so no lookup can change the record.
         // Otherwise they call the prompt with the named form inputs, which it fills.
         imgCup_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0) ? "" : "javascript:HPromptPredioObnoviaCup(document.forms[0].CVEFTEMT,document.forms[0].TRANSFERENCIAPAGOPREDIOID,document.forms[0]._PREDIODIVISIONCUP,document.forms[0]._PREDIOETAPACUP,document.forms[0]._PREDIOLOTECUP,document.forms[0]._PREDIOMANZANACUP,document.forms[0]._PREDIOSECCIONCUP,document.forms[0]._PREDIOSECCUP,document.forms[0]._PREDIOSUBSECCUP,document.forms[0]._PREDIOTIPOCUP);");
         // A source key passed in (non-blank after RTrim) overrides A42CveFteM and locks its
         // field. A blank key leaves the attribute and the field editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         // The source key is put inside the quoted script text, so the prompts search within that
         // key.
         imgCvepredial_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0) ? "" : "javascript:HPromptPredioObnovia('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].TRANSFERENCIAPAGOPREDIOID,document.forms[0]._PREDIOCLAVEPREDIAL);");
         imgCvecatastral_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0) ? "" : "javascript:HPromptPredioCveCatastral('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0]._PREDIOCVECATASTRAL);");
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero id passed in replaces A3399SDevo; zero leaves the current value.
         if ( ! (0==AV19SDevol) )
         {
            A3399SDevo = AV19SDevol;
         }
         if ( ! (0==AV19SDevol) )
         {
            edtSDevolucionesZalvirexId_Enabled = 0;
         }
         else
         {
            edtSDevolucionesZalvirexId_Enabled = 0;
         }
         if ( ! (0==AV20Insert) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets values for each request that depend on the mode. The two SDevo codes are set every
      /// time with their null flags off, which replaces any value typed in.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         A3415SDevo = "A";
         n3415SDevo = false;
         A3414SDevo = "T";
         n3414SDevo = false;
         // A property id from the transaction context is applied only in insert mode and only when
         // it is non-zero.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV20Insert ) )
         {
            A3PredioId = AV20Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // On the first pass of an insert (Gx_BScreen 0), loads the related rows in a fixed order.
         // Cursor 2 reads the property by source key and id. Cursor 3 needs A1240CvePe from that
         // row, and cursor 4 needs A2904Predi and its null flag. Each cursor takes only its first
         // row and is closed right after.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV34Pgmdes = "STransferencia Pago Zalvirex";
            /* Using cursor T006L4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            A805Predio = T006L4_A805Predio[0];
            A1106Predi = T006L4_A1106Predi[0];
            A2909Predi = T006L4_A2909Predi[0];
            n2909Predi = T006L4_n2909Predi[0];
            A2091Predi = T006L4_A2091Predi[0];
            n2091Predi = T006L4_n2091Predi[0];
            A2093Predi = T006L4_A2093Predi[0];
            A2080Predi = T006L4_A2080Predi[0];
            A1295Predi = T006L4_A1295Predi[0];
            A1287Predi = T006L4_A1287Predi[0];
            A1288Predi = T006L4_A1288Predi[0];
            A1289Predi = T006L4_A1289Predi[0];
            A1290Predi = T006L4_A1290Predi[0];
            A1291Predi = T006L4_A1291Predi[0];
            A1292Predi = T006L4_A1292Predi[0];
            A1293Predi = T006L4_A1293Predi[0];
            A1182Predi = T006L4_A1182Predi[0];
            A1183Predi = T006L4_A1183Predi[0];
            A1184Predi = T006L4_A1184Predi[0];
            A3154Predi = T006L4_A3154Predi[0];
            n3154Predi = T006L4_n3154Predi[0];
            A3155Predi = T006L4_A3155Predi[0];
            n3155Predi = T006L4_n3155Predi[0];
            A3156Predi = T006L4_A3156Predi[0];
            n3156Predi = T006L4_n3156Predi[0];
            A3157Predi = T006L4_A3157Predi[0];
            n3157Predi = T006L4_n3157Predi[0];
            A3158Predi = T006L4_A3158Predi[0];
            n3158Predi = T006L4_n3158Predi[0];
            A3159Predi = T006L4_A3159Predi[0];
            n3159Predi = T006L4_n3159Predi[0];
            A3160Predi = T006L4_A3160Predi[0];
            n3160Predi = T006L4_n3160Predi[0];
            A3161Predi = T006L4_A3161Predi[0];
            n3161Predi = T006L4_n3161Predi[0];
            A113Estado = T006L4_A113Estado[0];
            A620Predio = T006L4_A620Predio[0];
            A2900Predi = T006L4_A2900Predi[0];
            n2900Predi = T006L4_n2900Predi[0];
            A2496Predi = T006L4_A2496Predi[0];
            n2496Predi = T006L4_n2496Predi[0];
            A2775Predi = T006L4_A2775Predi[0];
            A1240CvePe = T006L4_A1240CvePe[0];
            A2904Predi = T006L4_A2904Predi[0];
            n2904Predi = T006L4_n2904Predi[0];
            pr_default.close(2);
            /* Using cursor T006L5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
            A1243Apell = T006L5_A1243Apell[0];
            A1242Apell = T006L5_A1242Apell[0];
            A1241Nombr = T006L5_A1241Nombr[0];
            A1245RFCPe = T006L5_A1245RFCPe[0];
            A1264CURPP = T006L5_A1264CURPP[0];
            A1283Perso = T006L5_A1283Perso[0];
            A1284Perso = T006L5_A1284Perso[0];
            A1285Perso = T006L5_A1285Perso[0];
            pr_default.close(3);
            // The full name is first name, then paternal and maternal surnames, each trimmed and
            // joined by single spaces. " X " + "Y" + " Z" gives "X Y Z"; an empty part leaves a
            // double space.
            A3403Nombr = StringUtil.Trim( A1241Nombr) + " " + StringUtil.Trim( A1243Apell) + " " + StringUtil.Trim( A1242Apell);
            /* Using cursor T006L6 */
            pr_default.execute(4, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
            A3363Predi = T006L6_A3363Predi[0];
            n3363Predi = T006L6_n3363Predi[0];
            pr_default.close(4);
         }
      }

   }

}
