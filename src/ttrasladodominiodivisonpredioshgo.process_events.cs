/*
 * Runs the server side of a web form that edits one record, mostly through fields shared across
 * the partial class. Process reads the posted event name and sends it to the enter, check or close
 * handler. CONFIRM_5I0 validates the record and sets IsConfirmed, which set_caption reads to
 * choose a confirmation message. E115I2 loads the user context, captions, defaults and, in INS
 * mode, any values passed in the transaction context. AfterTrn then calls E135I2 to write history
 * and surface totals and to go back to the previous page, and ZM5I176 fills the Z-prefixed fields
 * from a cursor row or from the current A-prefixed values.
 */
using System;
using System.Diagnostics;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Controls.WebCards;
using GeneXus.Controls.ThemeModel;
using GeneXus.Resources;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Only POST requests are handled. The event name has the form type letter, name, then a
      /// trailing dot: "EENTER." gives type "E" and rest "ENTER."; the last character is ".", so it
      /// is cut off, leaving "ENTER", and btn_enter runs.
      /// </summary>
      protected void Process()
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* When the request method is POST, we need to process the triggered event */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request untouched and context.wbHandled is not set.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Split off the first character as the event type; sEvt keeps everything after it.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character, which must be "." before
                  // any name is matched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Names are compared exactly after the dot is removed; any other name matches
                     // no branch.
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
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before E125I2, which sets the redirect back to the
                        // previous page through S112.
                        dynload_actions( ) ;
                        E125I2( ) ;
                        // A value of 4 already in nKeyPressed is kept; any other value becomes 3.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled here, including one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Only DSP and DLT modes disable the controls; INS and UPD leave every control as it is. In
      /// DLT the enter button stays enabled while all data controls are locked. In DSP the button
      /// is disabled too.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            cmbDivPredStatus.Enabled = 0;
            edtPredioDistritoId_Enabled = 0;
            edtDivPredDistritoId_Enabled = 0;
            edtPredioPaisId_Enabled = 0;
            edtDivPredPaisId_Enabled = 0;
            edtPredioRegionId_Enabled = 0;
            edtDivPredRegionId_Enabled = 0;
            edtTrasladoDominioDivisonPrediosTordazaId_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioId2_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtCvePersonaDivPred_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtNombrePersonaDivPred_Enabled = 0;
            edtApellidoPaternoPersonaDivPred_Enabled = 0;
            edtApellidoMaternoPersonaDivPred_Enabled = 0;
            edtRazonSocialPersonaDivPred_Enabled = 0;
            edtPersonaCalleDivPred_Enabled = 0;
            edtPersonaNumExtDivPred_Enabled = 0;
            edtPersonaNumIntDivPred_Enabled = 0;
            edtPredioEvtevelColoniaNombre_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            edtPredioCodigoPostal_Enabled = 0;
            edtPredioLocalidadId_Enabled = 0;
            edtPredioColoniaId_Enabled = 0;
            edtDivPredCalle_Enabled = 0;
            edtDivPredNumExt_Enabled = 0;
            edtDivPredNumInt_Enabled = 0;
            dynDivPredLocalidadId.Enabled = 0;
            dynDivPredColoniaId.Enabled = 0;
            edtDivPredCodigoPostal_Enabled = 0;
            edtPredioEntidadFederativaId_Enabled = 0;
            edtPredioMunicipioId_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtPredioLote_Enabled = 0;
            edtPredioNivel_Enabled = 0;
            edtPredioDepartamento_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtDivPredEntidadFederativaId_Enabled = 0;
            edtDivPredMunicipioId_Enabled = 0;
            edtDivPredZona_Enabled = 0;
            edtDivPredManzana_Enabled = 0;
            edtDivPredPredio_Enabled = 0;
            edtDivPredEdificio_Enabled = 0;
            edtDivPredCondominio_Enabled = 0;
            edtDivPredCveCatastral_Enabled = 0;
            edtPredioAltaFecha_Enabled = 0;
            edtDivPredFecIncorporacion_Enabled = 0;
            cmbPredioTipo.Enabled = 0;
            edtavNomvia_Enabled = 0;
            cmbDivPredioTipoPredio.Enabled = 0;
            edtDivPredVia_Enabled = 0;
            edtDivPredViaNombre_Enabled = 0;
            edtavNomestadofisico_Enabled = 0;
            dynDivPredEstadoFisicoId.Enabled = 0;
            edtPredioTotalTerreno_Enabled = 0;
            edtPredioTotalTerrenoDivPred_Enabled = 0;
            edtPredioSupHabitacional_Enabled = 0;
            edtPredioSupHabitacionalDivPred_Enabled = 0;
            edtPredioSupComercio_Enabled = 0;
            edtPredioSupComercioDivPred_Enabled = 0;
            edtPredioSupIndustrial_Enabled = 0;
            edtPredioSupIndustrialDivPred_Enabled = 0;
            edtPredioTotalConstruccionFormula_Enabled = 0;
            edtDivPredioSupTerreno_Enabled = 0;
            edtDivPredSupHabitacional_Enabled = 0;
            edtDivPredSupComercio_Enabled = 0;
            edtDivPredSupIndutrial_Enabled = 0;
            edtDivPredTotalSuperficies_Enabled = 0;
         }
      }

      /// <summary>
      /// A message is added only after a confirmation with no errors: DLT gets the "confdelete"
      /// resource text and every other mode gets "mustconfirm", both as message type 0.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Does nothing unless trnEnded is 1. The flag is cleared right after E135I2, so the
      /// after-transaction routine runs once per completed transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E135I2 */
            E135I2 ();
            trnEnded = 0;
            // When context.nUserReturn is 1 the form is not set up again.
            if ( context.nUserReturn != 1 )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In INS mode the fields are cleared with InitAll5I176 and the standalone routines
               // run again, so defaults are applied afresh for the next insert. Running them
               // before the clear would not be enough, because InitAll5I176 would overwrite their
               // values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll5I176 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Validation stops early on the first AnyError. DLT mode runs only the delete controls,
      /// while the other modes check the extended table. The extended-table cursors are closed
      /// whether or not that check found an error.
      /// </summary>
      protected void CONFIRM_5I0( )
      {
         BeforeValidate5I176 ();
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5I176 ();
            }
            else
            {
               CheckExtendedTable5I176 ();
               // The ZM5I176 calls run only when the extended-table check left AnyError at 0.
               if ( AnyError == 0 )
               {
                  ZM5I176( 83) ;
                  ZM5I176( 84) ;
                  ZM5I176( 85) ;
                  ZM5I176( 86) ;
               }
               CloseExtendedTableCursors5I176 ();
            }
         }
         // IsConfirmed and ConfirmValues5I0 each depend on AnyError still being 0 after every step
         // above. A failed check leaves IsConfirmed unchanged.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5I0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed stops set_caption from adding a confirmation message.
      /// </summary>
      protected void ResetCaption5I0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// AV14Contex, filled first, is read again in E135I2 for the user name written to history.
      /// The form caption, description label and enter button caption all come from one title
      /// lookup keyed by Gx_mode.
      /// </summary>
      protected void E115I2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV44Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // Incoming values are taken only when the stored transaction name equals AV45Pgmnam
            // once trailing blanks are trimmed from both. Otherwise AV20Insert to AV25Insert keep
            // their values.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV45Pgmnam)) == 0 )
            {
               AV46GXV1 = 1;
               // The attribute collection is walked with a 1-based index up to Count inclusive. An
               // empty collection skips the loop.
               while ( AV46GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV46GXV1));
                  // Names that match none of the six branches are ignored. If a name occurs twice,
                  // the later value overwrites the earlier one.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "DivPredPaisId") == 0 )
                  {
                     AV20Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "DivPredEntidadFederativaId") == 0 )
                  {
                     AV21Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "DivPredRegionId") == 0 )
                  {
                     AV22Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "DivPredDistritoId") == 0 )
                  {
                     AV23Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "CvePersonaDivPred") == 0 )
                  {
                     // The text is parsed with "." as decimal separator and then cast, so "123.9"
                     // becomes 123 in the int field. PredioId below is cast to long the same way.
                     AV24Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "PredioId") == 0 )
                  {
                     AV25Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV46GXV1 = (int)(AV46GXV1+1);
               }
            }
         }
         // This control is disabled in every mode, not only INS.
         edtavNomestadofisico_Enabled = 0;
         // The five default procedures fill AV26pCvePa to AV30pCveMu through out parameters on
         // every start, whatever the mode.
         new ppaisdefault(context ).execute( out  AV26pCvePa) ;
         new pentidaddefault(context ).execute( out  AV27pCveEn) ;
         new pregiondefault(context ).execute( out  AV28pCveRe) ;
         new pdistritodefault(context ).execute( out  AV29pCveDi) ;
         new pmunicipiodefault(context ).execute( out  AV30pCveMu) ;
         // The four tables are hidden on every start by setting their visibility to 0.
         tblTotterreno2_Visible = 0;
         tblSuphab2_Visible = 0;
         tblSupcom2_Visible = 0;
         tblSupind2_Visible = 0;
      }

      /// <summary>
      /// History is written only in INS and UPD, with the mode passed as text. In DLT no history
      /// call is made, but the surface procedure and the return navigation still run.
      /// </summary>
      protected void E135I2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The mode literal and the user name go through GXt_char6 and GXt_char5 because the
            // procedure takes them by ref. Copying GXt_char5 back keeps any change the procedure
            // makes to the user name in the context.
            GXt_char6 = "INS";
            GXt_char5 = AV14Contex.gxTpr_Usuario;
            new pllenahistoricodivpredhgo(context ).execute( ref  A42CveFteM, ref  GXt_char6, ref  A2579Trasl, ref  GXt_char5) ;
            AV14Contex.gxTpr_Usuario = GXt_char5;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_char6 = "UPD";
            GXt_char5 = AV14Contex.gxTpr_Usuario;
            new pllenahistoricodivpredhgo(context ).execute( ref  A42CveFteM, ref  GXt_char6, ref  A2579Trasl, ref  GXt_char5) ;
            AV14Contex.gxTpr_Usuario = GXt_char5;
         }
         // All seven arguments are passed by ref, so the procedure can change the A-prefixed
         // fields used after this point.
         new pllenasuperficiesdivisionpredialhgo(context ).execute( ref  A42CveFteM, ref  A2579Trasl, ref  A2616Super, ref  A2617SupHa, ref  A2618SupCo, ref  A2619SupIn, ref  A2620Predi) ;
         // S112 sets the redirect to the previous page after the history and surface work.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The close handler does only the return navigation. It writes no history and computes no
      /// surfaces.
      /// </summary>
      protected void E125I2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The URL comes from the K2B stack procedure and is formatted into context.wjLoc. The
      /// redirect goes wherever that procedure returns.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Only 82, 0 and -82 do anything here. For 82 or 0, outside INS mode the Z fields take row 0
      /// of the T005I3 cursor buffers. In INS mode they take the current A values, because no
      /// stored row exists yet. Other GX_JID values assign nothing.
      /// </summary>
      protected void ZM5I176( int GX_JID )
      {
         if ( ( GX_JID == 82 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2585CvePe = T005I3_A2585CvePe[0];
               Z2602DivPr = T005I3_A2602DivPr[0];
               Z2614Predi = T005I3_A2614Predi[0];
               Z2584Predi = T005I3_A2584Predi[0];
               Z2586Nombr = T005I3_A2586Nombr[0];
               Z2587Apell = T005I3_A2587Apell[0];
               Z2588Apell = T005I3_A2588Apell[0];
               Z2589Razon = T005I3_A2589Razon[0];
               Z2590Perso = T005I3_A2590Perso[0];
               Z2591Perso = T005I3_A2591Perso[0];
               Z2592Perso = T005I3_A2592Perso[0];
               Z2608DivPr = T005I3_A2608DivPr[0];
               Z2609DivPr = T005I3_A2609DivPr[0];
               Z2610DivPr = T005I3_A2610DivPr[0];
               Z2613DivPr = T005I3_A2613DivPr[0];
               Z2593DivPr = T005I3_A2593DivPr[0];
               Z2594DivPr = T005I3_A2594DivPr[0];
               Z2605DivPr = T005I3_A2605DivPr[0];
               Z2606DivPr = T005I3_A2606DivPr[0];
               Z2607DivPr = T005I3_A2607DivPr[0];
               Z2595DivPr = T005I3_A2595DivPr[0];
               Z2596DivPr = T005I3_A2596DivPr[0];
               Z2597DivPr = T005I3_A2597DivPr[0];
               Z2598DivPr = T005I3_A2598DivPr[0];
               Z2599DivPr = T005I3_A2599DivPr[0];
               Z2600DivPr = T005I3_A2600DivPr[0];
               Z2601DivPr = T005I3_A2601DivPr[0];
               Z2603DivPr = T005I3_A2603DivPr[0];
               Z2611DivPr = T005I3_A2611DivPr[0];
               Z2612DivPr = T005I3_A2612DivPr[0];
               Z2621Predi = T005I3_A2621Predi[0];
               Z2622Super = T005I3_A2622Super[0];
               Z2623Super = T005I3_A2623Super[0];
               Z2624Super = T005I3_A2624Super[0];
               Z3PredioId = T005I3_A3PredioId[0];
               Z2573DivPr = T005I3_A2573DivPr[0];
               Z2575DivPr = T005I3_A2575DivPr[0];
               Z2568DivPr = T005I3_A2568DivPr[0];
               Z2569DivPr = T005I3_A2569DivPr[0];
               Z2571DivPr = T005I3_A2571DivPr[0];
               Z2572DivPr = T005I3_A2572DivPr[0];
               Z2576DivPr = T005I3_A2576DivPr[0];
            }
            else
            {
               // Same fields as the cursor branch above, so after an insert setup each Z field
               // equals its A field.
               Z2585CvePe = A2585CvePe;
               Z2602DivPr = A2602DivPr;
               Z2614Predi = A2614Predi;
               Z2584Predi = A2584Predi;
               Z2586Nombr = A2586Nombr;
               Z2587Apell = A2587Apell;
               Z2588Apell = A2588Apell;
               Z2589Razon = A2589Razon;
               Z2590Perso = A2590Perso;
               Z2591Perso = A2591Perso;
               Z2592Perso = A2592Perso;
               Z2608DivPr = A2608DivPr;
               Z2609DivPr = A2609DivPr;
               Z2610DivPr = A2610DivPr;
               Z2613DivPr = A2613DivPr;
               Z2593DivPr = A2593DivPr;
               Z2594DivPr = A2594DivPr;
               Z2605DivPr = A2605DivPr;
               Z2606DivPr = A2606DivPr;
               Z2607DivPr = A2607DivPr;
               Z2595DivPr = A2595DivPr;
               Z2596DivPr = A2596DivPr;
               Z2597DivPr = A2597DivPr;
               Z2598DivPr = A2598DivPr;
               Z2599DivPr = A2599DivPr;
               Z2600DivPr = A2600DivPr;
               Z2601DivPr = A2601DivPr;
               Z2603DivPr = A2603DivPr;
               Z2611DivPr = A2611DivPr;
               Z2612DivPr = A2612DivPr;
               Z2621Predi = A2621Predi;
               Z2622Super = A2622Super;
               Z2623Super = A2623Super;
               Z2624Super = A2624Super;
               Z3PredioId = A3PredioId;
               Z2573DivPr = A2573DivPr;
               Z2575DivPr = A2575DivPr;
               Z2568DivPr = A2568DivPr;
               Z2569DivPr = A2569DivPr;
               Z2571DivPr = A2571DivPr;
               Z2572DivPr = A2572DivPr;
               Z2576DivPr = A2576DivPr;
            }
         }
         // -82 copies the current A values whatever the mode. It also fills Z2579Trasl and
         // Z42CveFteM, which the 82 and 0 branch leaves unchanged.
         if ( GX_JID == -82 )
         {
            Z2579Trasl = A2579Trasl;
            Z2585CvePe = A2585CvePe;
            Z2602DivPr = A2602DivPr;
            Z2614Predi = A2614Predi;
            Z2584Predi = A2584Predi;
            Z2586Nombr = A2586Nombr;
            Z2587Apell = A2587Apell;
            Z2588Apell = A2588Apell;
            Z2589Razon = A2589Razon;
            Z2590Perso = A2590Perso;
            Z2591Perso = A2591Perso;
            Z2592Perso = A2592Perso;
            Z2608DivPr = A2608DivPr;
            Z2609DivPr = A2609DivPr;
            Z2610DivPr = A2610DivPr;
            Z2613DivPr = A2613DivPr;
            Z2593DivPr = A2593DivPr;
            Z2594DivPr = A2594DivPr;
            Z2605DivPr = A2605DivPr;
            Z2606DivPr = A2606DivPr;
            Z2607DivPr = A2607DivPr;
            Z2595DivPr = A2595DivPr;
            Z2596DivPr = A2596DivPr;
            Z2597DivPr = A2597DivPr;
            Z2598DivPr = A2598DivPr;
            Z2599DivPr = A2599DivPr;
            Z2600DivPr = A2600DivPr;
            Z2601DivPr = A2601DivPr;
            Z2603DivPr = A2603DivPr;
            Z2611DivPr = A2611DivPr;
            Z2612DivPr = A2612DivPr;
            Z2621Predi = A2621Predi;
            Z2622Super = A2622Super;
            Z2623Super = A2623Super;
            Z2624Super = A2624Super;
            // Z42CveFteM is set here alongside Z2579Trasl, both taken from the A fields also
            // passed to the history and surface procedures.
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z2573DivPr = A2573DivPr;
            Z2575DivPr = A2575DivPr;
            Z2568DivPr = A2568DivPr;
            Z2569DivPr = A2569DivPr;
            Z2571DivPr = A2571DivPr;
            Z2572DivPr = A2572DivPr;
            Z2576DivPr = A2576DivPr;
         }
      }

   }

}
