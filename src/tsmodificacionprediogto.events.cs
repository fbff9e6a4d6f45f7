/*
 * Handles posted events and the transaction lifecycle for a web form built on GXDataArea. Process
 * reads the posted event name and dispatches it to handlers that either set a redirect in
 * context.wjLoc or run the standard enter and check buttons. CONFIRM_5Z0 and set_caption use the
 * shared AnyError and IsConfirmed flags to gate confirmation. E115Z2 runs at start: it loads the
 * caption, prefilled attribute values and a permission flag into AV74Permit. AfterTrn later calls
 * E165Z2, which reads AV74Permit to choose where to send the user, so the start routine must have
 * run first.
 */
using GeneXus.Http.Server;
using GeneXus.Http;
using System;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XMLSerialize;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Acts only on POST requests. For example, an _EventName of "E'PREDIAL'." loses its leading
      /// "E" and its trailing ".", which leaves "'PREDIAL'", and E125Z2 runs.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name and the grid and row ids come from posted form fields and are stored
            // in instance fields.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch and leaves wbHandled unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type letter, and the rest of the name is kept
               // for matching.
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one drops the first character, so "E'CUP'." becomes
               // "'CUP'.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character of the remaining name.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // Only names that end in "." are dispatched. Any other name falls through to the
                  // wbHandled assignment below without calling a handler.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'PREDIAL'") == 0 )
                     {
                        // The custom button events call dynload_actions before their handler.
                        // ENTER and CHECK go straight to btn_enter and btn_Check.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E125Z2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'CATASTRAL'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E135Z2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'CUP'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E145Z2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E155Z2 ();
                        // After a close, nKeyPressed becomes 3 unless it already holds 4, which is
                        // left as it is.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Every non-empty event is marked handled here, whether or not one of the names
               // above matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks the form for display and delete modes. Both modes disable the same long list of
      /// controls. Only DSP also disables the enter button, so in DLT mode that button keeps its
      /// current state. Other modes return without changing anything.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // Applies to DSP only. In DLT mode this assignment is skipped.
               bttBtn_enterbutton_Enabled = 0;
            }
            // The list covers attribute controls and the variable controls whose names carry the
            // edtav prefix. A new control must be added here to be locked in these modes.
            cmbavPermitir.Enabled = 0;
            edtCveFteMT_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtSModificacionPredioObnoviaNotRegion_Enabled = 0;
            edtSModificacionPredioObnoviaNotDistrito_Enabled = 0;
            edtSModificacionPredioObnoviaNotPais_Enabled = 0;
            edtavPredioid_Enabled = 0;
            edtavCveftemt_Enabled = 0;
            edtSModificacionPredioObnoviaId_Enabled = 0;
            cmbSModificacionPredioObnoviaTpoMod.Enabled = 0;
            edtavSmodificacionprediogtocvepredial_Enabled = 0;
            edtSModificacionPredioObnoviaUsuario_Enabled = 0;
            edtSModificacionPredioObnoviaFechaMod_Enabled = 0;
            edtavSmodificacionprediogtocvecatastral_Enabled = 0;
            edtavSmodificacionprediogtoseccup_Enabled = 0;
            edtavSmodificacionprediogtosubseccup_Enabled = 0;
            edtavSmodificacionprediogtotipocu_Enabled = 0;
            edtavSmodificacionprediogtoetapacup_Enabled = 0;
            edtavSmodificacionprediogtoseccioncup_Enabled = 0;
            edtavSmodificacionprediogtomanzanacup_Enabled = 0;
            edtavSmodificacionprediogtolotecup_Enabled = 0;
            edtavSmodificacionprediogtodivisioncup_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtPredioContribuyenteEntidadNombre_Enabled = 0;
            edtPredioContribuyenteMunicipioNombre_Enabled = 0;
            edtPredioContribuyenteColoniaNombre_Enabled = 0;
            edtPredioContribuyenteCalle_Enabled = 0;
            edtPredioContribuyenteNumExt_Enabled = 0;
            edtPredioContribuyenteNumInt_Enabled = 0;
            edtSModificacionPredioObnoviaNotEntFed_Enabled = 0;
            edtSModificacionPredioObnoviaNotEntFedNom_Enabled = 0;
            edtSModificacionPredioObnoviaNotMunicipio_Enabled = 0;
            edtSModificacionPredioObnoviaNotMunicipioNom_Enabled = 0;
            edtSModificacionPredioObnoviaNotLocalidad_Enabled = 0;
            edtSModificacionPredioObnoviaNotLocalidadNom_Enabled = 0;
            edtSModificacionPredioObnoviaNotColonia_Enabled = 0;
            edtSModificacionPredioObnoviaNotColoniaNom_Enabled = 0;
            edtSModificacionPredioObnoviaNotCP_Enabled = 0;
            edtSModificacionPredioObnoviaNotCalle_Enabled = 0;
            edtSModificacionPredioObnoviaNotNumExt_Enabled = 0;
            edtSModificacionPredioObnoviaNotNumInt_Enabled = 0;
            edtPredioEntidadFederativaId_Enabled = 0;
            edtPredioEntidadFederativaNombre_Enabled = 0;
            edtPredioMunicipioId_Enabled = 0;
            edtPredioMunicipioNombre_Enabled = 0;
            edtPredioLocalidadId_Enabled = 0;
            edtPredioLocalidadNombre_Enabled = 0;
            edtPredioColoniaId_Enabled = 0;
            edtPredioColoniaNombre_Enabled = 0;
            edtPredioCodigoPostal_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtPredioLote_Enabled = 0;
            edtPredioLetra_Enabled = 0;
            edtPredioLocal_Enabled = 0;
            edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled = 0;
            edtSModificacionPredioObnoviaAntiguedadConst_Enabled = 0;
            edtPredioSector_Enabled = 0;
            edtPredioSectorDesc_Enabled = 0;
            edtPredioSubsector_Enabled = 0;
            edtPredioSubsectorDesc_Enabled = 0;
            edtPredioCoordenadaX_Enabled = 0;
            edtPredioCoordenadaY_Enabled = 0;
            edtSModificacionPredioObnoviaCvePredial_Enabled = 0;
            edtSModificacionPredioObnoviaCveCatastral_Enabled = 0;
            edtSModificacionPredioObnoviaSecCUP_Enabled = 0;
            edtSModificacionPredioObnoviaSubSecCUP_Enabled = 0;
            edtSModificacionPredioObnoviaTipoCUP_Enabled = 0;
            edtSModificacionPredioObnoviaEtapaCUP_Enabled = 0;
            edtSModificacionPredioObnoviaSeccionCUP_Enabled = 0;
            edtSModificacionPredioObnoviaManzanaCUP_Enabled = 0;
            edtSModificacionPredioObnoviaLoteCUP_Enabled = 0;
            edtSModificacionPredioObnoviaDivisionCUP_Enabled = 0;
            edtSModificacionPredioObnoviaUso_Enabled = 0;
            edtSModificacionPredioObnoviaUsoNom_Enabled = 0;
            edtSModificacionPredioObnoviaEdoFisico_Enabled = 0;
            edtSModificacionPredioObnoviaEdoFisicoNom_Enabled = 0;
            cmbSModificacionPredioObnoviaTpoPredio.Enabled = 0;
            edtSModificacionPredioObnoviaTpoTenencia_Enabled = 0;
            edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled = 0;
            edtPredioEjercicio_Enabled = 0;
            cmbPredioTpoAltaPredio.Enabled = 0;
            edtPredioNoConsecutivo_Enabled = 0;
            edtPredioEscritura_Enabled = 0;
            edtPredioFechaEscritura_Enabled = 0;
            edtSModificacionPredioObnoviaFecAvaluo_Enabled = 0;
            edtSModificacionPredioObnoviaSupConstruccion_Enabled = 0;
            edtPredioTotalTerreno_Enabled = 0;
            edtSModificacionPredioObnoviaValConstruccion_Enabled = 0;
            edtSModificacionPredioObnoviaValTerreno_Enabled = 0;
            edtSModificacionPredioObnoviaValFiscal_Enabled = 0;
            edtSModificacionPredioObnoviaTasaImpPred_Enabled = 0;
            edtSModificacionPredioObnoviaCuotaAnual_Enabled = 0;
            edtSModificacionPredioObnoviaCuotaBimestral_Enabled = 0;
            edtSModificacionPredioObnoviaFecEfecto_Enabled = 0;
         }
      }

      /// <summary>
      /// Queues a message only when the record is confirmed and no error is pending. DLT mode gets
      /// the "confdelete" text and every other mode gets "mustconfirm". Both texts are resolved
      /// through GXResourceManager.
      /// </summary>
      protected void set_caption( )
      {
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

      /// <summary>
      /// Runs the after-transaction work once for each time trnEnded is set.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // E165Z2 runs first and may set a redirect in context.wjLoc before any state is reset.
            E165Z2 ();
            // The flag is cleared right after the handler, so a later call does not repeat the
            // handler even when the method returns early below.
            trnEnded = 0;
            // When a user return was requested, the form is not reinitialized.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // In INS mode the two standalone routines run twice, once here and again after the
            // fields are cleared, so the defaults are recomputed from the cleared values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll5Z195( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the current record. BeforeValidate runs first. DLT mode runs only the delete
      /// controls, and other modes check the extended table. IsConfirmed is set and values are
      /// confirmed only if AnyError is still 0 after each step.
      /// </summary>
      protected void CONFIRM_5Z0( )
      {
         BeforeValidate5Z195( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5Z195( ) ;
            }
            else
            {
               // Any failure here sets AnyError, which skips the ZM calls and the confirmation
               // that follow.
               CheckExtendedTable5Z195( ) ;
               if ( AnyError == 0 )
               {
                  // ZM5Z195 is called in sequence with each argument from 97 to 118, 22 calls in
                  // all, and only when the extended table check raised no error.
                  ZM5Z195( 97) ;
                  ZM5Z195( 98) ;
                  ZM5Z195( 99) ;
                  ZM5Z195( 100) ;
                  ZM5Z195( 101) ;
                  ZM5Z195( 102) ;
                  ZM5Z195( 103) ;
                  ZM5Z195( 104) ;
                  ZM5Z195( 105) ;
                  ZM5Z195( 106) ;
                  ZM5Z195( 107) ;
                  ZM5Z195( 108) ;
                  ZM5Z195( 109) ;
                  ZM5Z195( 110) ;
                  ZM5Z195( 111) ;
                  ZM5Z195( 112) ;
                  ZM5Z195( 113) ;
                  ZM5Z195( 114) ;
                  ZM5Z195( 115) ;
                  ZM5Z195( 116) ;
                  ZM5Z195( 117) ;
                  ZM5Z195( 118) ;
               }
               // The extended table cursors are closed whether or not the check failed, but never
               // in DLT mode, where they were not opened by this path.
               CloseExtendedTableCursors5Z195 ();
            }
         }
         // The same AnyError test is repeated, so IsConfirmed and ConfirmValues5Z0 always move
         // together.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5Z0( ) ;
         }
      }

      /// <summary>
      /// Clears confirmation, so set_caption will not queue a message until CONFIRM_5Z0 succeeds
      /// again.
      /// </summary>
      protected void ResetCaption5Z0( )
      {
         IsConfirmed = 0;
      }

      protected void E115Z2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV58Contex) ;
         // The title lookup takes the current Gx_mode and the program description. It returns the
         // text shared by the form caption and the description label, plus the enter button
         // caption.
         new pgettransactiontitle(context ).execute( Gx_mode, AV97Pgmdes, out  AV55K2BPgm, out  AV56K2BBtn) ;
         Form.Caption = AV55K2BPgm;
         lblK2bpgmdesc_Caption = AV55K2BPgm;
         bttBtn_enterbutton_Caption = AV56K2BBtn;
         new pk2bgettrncontext(context ).execute( out  AV59TrnCon) ;
         // Prefill values are taken only when the stored transaction context belongs to this
         // program's name in AV98Pgmnam. Otherwise the AV Insert variables keep their previous
         // values.
         if ( StringUtil.StrCmp(AV59TrnCon.gxTpr_Transactionname, AV98Pgmnam) == 0 )
         {
            AV99GXV1 = 1;
            // The attribute collection is walked with a 1-based index up to and including Count.
            // An empty collection skips the loop.
            while ( AV99GXV1 <= AV59TrnCon.gxTpr_Attributes.Count )
            {
               AV60TrnCon = ((SdtK2BTransactionContext_Attribute)AV59TrnCon.gxTpr_Attributes.Item(AV99GXV1));
               // Each attribute name is matched against a fixed list. Names that are not in the
               // list are ignored, and a duplicated name leaves the last value read.
               if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaEdoFisico") == 0 )
               {
                  // Numeric values are parsed with "." as the decimal separator and then cast. For
                  // example "7" gives 7, and a value such as "7.9" is truncated to 7 by the int
                  // cast.
                  AV64Insert = (int)(NumberUtil.Val( AV60TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaUso") == 0 )
               {
                  AV65Insert = (int)(NumberUtil.Val( AV60TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotPais") == 0 )
               {
                  // Text attributes are copied as they are, without trimming or parsing.
                  AV66Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotEntFed") == 0 )
               {
                  AV67Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotRegion") == 0 )
               {
                  AV68Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotDistrito") == 0 )
               {
                  AV69Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotMunicipio") == 0 )
               {
                  AV70Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotLocalidad") == 0 )
               {
                  AV71Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "SModificacionPredioObnoviaNotColonia") == 0 )
               {
                  AV72Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioId") == 0 )
               {
                  // PredioId is parsed the same way but cast to long, so large identifiers keep
                  // their range.
                  AV73Insert = (long)(NumberUtil.Val( AV60TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioClavePredial") == 0 )
               {
                  AV86Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioCveCatastral") == 0 )
               {
                  AV87Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioDivisionCUP") == 0 )
               {
                  AV88Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioEtapaCUP") == 0 )
               {
                  AV89Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioLoteCUP") == 0 )
               {
                  AV90Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioManzanaCUP") == 0 )
               {
                  AV91Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioSeccionCUP") == 0 )
               {
                  AV92Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioSecCUP") == 0 )
               {
                  AV93Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioSubSecCUP") == 0 )
               {
                  AV94Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename, "PredioTipoCUP") == 0 )
               {
                  AV95Insert = AV60TrnCon.gxTpr_Attributevalue;
               }
               // The index advances on every pass, whether or not a name matched.
               AV99GXV1 = (int)(AV99GXV1+1);
            }
         }
         // The ten variable fields are shown and enabled on every start, whether or not the
         // context matched. This runs after disable_std_buttons could have set them to 0.
         edtavSmodificacionprediogtocvecatastral_Visible = 1;
         edtavSmodificacionprediogtodivisioncup_Visible = 1;
         edtavSmodificacionprediogtoetapacup_Visible = 1;
         edtavSmodificacionprediogtolotecup_Visible = 1;
         edtavSmodificacionprediogtomanzanacup_Visible = 1;
         edtavSmodificacionprediogtoseccioncup_Visible = 1;
         edtavSmodificacionprediogtoseccup_Visible = 1;
         edtavSmodificacionprediogtosubseccup_Visible = 1;
         edtavSmodificacionprediogtotipocu_Visible = 1;
         edtavSmodificacionprediogtocvepredial_Visible = 1;
         edtavSmodificacionprediogtocvecatastral_Enabled = 1;
         edtavSmodificacionprediogtodivisioncup_Enabled = 1;
         edtavSmodificacionprediogtoetapacup_Enabled = 1;
         edtavSmodificacionprediogtolotecup_Enabled = 1;
         edtavSmodificacionprediogtomanzanacup_Enabled = 1;
         edtavSmodificacionprediogtoseccioncup_Enabled = 1;
         edtavSmodificacionprediogtoseccup_Enabled = 1;
         edtavSmodificacionprediogtosubseccup_Enabled = 1;
         edtavSmodificacionprediogtotipocu_Enabled = 1;
         edtavSmodificacionprediogtocvepredial_Enabled = 1;
         // Looks up the permission code "PAUTMODPRE" for the user taken from the context loaded at
         // start. The result in AV74Permit decides the redirect after the transaction.
         new plocdseguridad(context ).execute(  AV58Contex.gxTpr_Usuario,  "PAUTMODPRE", out  AV74Permit) ;
         // The terreno antiguedad label and field are hidden for every mode.
         lblTextblocksmodificacionprediogtoantiguedadterreno_Visible = 0;
         edtSModificacionPredioObnoviaAntiguedadTerreno_Visible = 0;
      }

      /// <summary>
      /// Chooses where to go after a completed transaction. A permit of "S", compared after
      /// right-trimming so "S " also matches, sends the user to the message page. Any other value,
      /// including an empty one, goes back through S112.
      /// </summary>
      protected void E165Z2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV74Permit), "S") == 0 )
         {
            // Four values are passed as one query string, each URL-encoded and separated by
            // commas. A2950SModi is turned into text by concatenating it with an empty string, and
            // the other values are right-trimmed first.
            context.wjLoc = formatLink("hmensajegto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2950SModi) + "," + UrlEncode(StringUtil.RTrim(A2951SModi)) + "," + UrlEncode(StringUtil.RTrim(A2995SModi));
         }
         else
         {
            S112 ();
            // Passes on the subroutine's early-return flag so the caller stops as well.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
      }

      /// <summary>
      /// Handles the close button by returning to the previous page through S112.
      /// </summary>
      protected void E155Z2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      protected void S112( )
      {
         // The previous URL comes from pk2bstackgoback, and formatLink turns it into the redirect
         // target.
         new pk2bstackgoback(context ).execute( out  AV57K2BUrl) ;
         context.wjLoc = formatLink(AV57K2BUrl) ;
      }

      protected void E125Z2( )
      {
         // Opens a prompt page whose only parameter is AV62CveFte, right-trimmed and URL-encoded.
         context.wjLoc = formatLink("hpromptprediogtomodificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV62CveFte));
      }

      protected void E135Z2( )
      {
         // Uses the same single-parameter scheme as E125Z2, aimed at a different prompt page.
         context.wjLoc = formatLink("hpromptprediocvecatastralmodificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV62CveFte));
      }

      protected void E145Z2( )
      {
         // Uses the same single-parameter scheme as E125Z2 for a third prompt page.
         context.wjLoc = formatLink("hpromptprediogtocupmodificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV62CveFte));
      }

   }

}
