/*
 * Drives the postback and lifecycle steps of a GeneXus transaction form. Process reads the posted
 * event name and dispatches ENTER, CHECK or 'K2BCLOSE'. CONFIRM_7P0 runs validation and sets
 * IsConfirmed, which set_caption then turns into a confirmation message. disable_std_buttons locks
 * the inputs in display and delete modes. E117P2 sets captions at start and, in insert mode,
 * copies attribute values from a transaction context into the AVnnInsert fields. AfterTrn and the
 * close event both go back through S112, and all of these share Gx_mode, AnyError, IsConfirmed and
 * trnEnded.
 */
using System;using System.Linq;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class valmetia : GeneXus.Http.GXDataArea
   {
   protected void Process( )
   {
      // Only POST requests carry events, so a GET request leaves every field untouched and nothing
      // is dispatched.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // The event name, grid id and row id come from hidden posted fields. Only the name is
         // used for dispatch below.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name skips dispatch entirely, and in that case wbHandled is not set
         // here.
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // Splits off the first character as the event kind. For example, "EENTER." gives kind
            // "E" and leaves sEvt as "ENTER.".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
            {
               // sEvtType is reused to hold the last character. Only names ending in "." are
               // dispatched, so "ENTER." becomes "ENTER" once that dot is stripped.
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
                  else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                  {
                     context.wbHandled = 1;
                     dynload_actions( ) ;
                     E127P2 ();
                     // Key code 4 is kept as it is. Any other value becomes 3 after the close
                     // routine runs.
                     if ( nKeyPressed != 4 )
                     {
                        nKeyPressed = 3;
                     }
                  }
               }
            }
            // Any non-empty event is marked handled, even if it lacked the "E" prefix or the "."
            // suffix, or matched none of the three names.
            context.wbHandled = 1;
         }
      }
   }

   protected void disable_std_buttons( )
   {
      // Both display and delete mode lock every listed input so the record cannot be edited. Any
      // other mode changes nothing here.
      if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
      {
         // Only display mode also disables the enter button. Delete mode keeps it enabled so the
         // deletion can still be confirmed.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         edtCveFteMT_Enabled = 0;
         edtCveEjeMT_Enabled = 0;
         cmbFteIngresoPredialPredioTipo.Enabled = 0;
         dynEstadoFisicoId.Enabled = 0;
         cmbFteIngresoPredialTipoId.Enabled = 0;
         edtFteIngresoPredialImpuestoId_Enabled = 0;
         edtFteIngresoPredialImpuestoDescripcion_Enabled = 0;
         edtFteIngresoPredialPagoAnticipadoId_Enabled = 0;
         edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled = 0;
         edtFteIngresoPredialRezagoActualId_Enabled = 0;
         edtFteIngresoPredialRezagoActualDescripcion_Enabled = 0;
         edtFteIngresoPredialRezagoAnteriorId_Enabled = 0;
         edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled = 0;
         edtFteIngresoPredialRecargosActualId_Enabled = 0;
         edtFteIngresoPredialRecargosActualDescripcion_Enabled = 0;
         edtFteIngresoPredialRecargosAnteriorId_Enabled = 0;
         edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled = 0;
         edtFteIngresoPredialMultaActualId_Enabled = 0;
         edtFteIngresoPredialMultaActualDescripcion_Enabled = 0;
         edtFteIngresoPredialMultaAnteriorId_Enabled = 0;
         edtFteIngresoPredialMultaAnteriorDescripcion_Enabled = 0;
         edtFteIngresoPredialRecoleccionBasuraId_Enabled = 0;
         edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled = 0;
         edtFteIngresoPredialCobroExtraPredioId_Enabled = 0;
         edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled = 0;
         edtFteIngresoPredialPavimentacionId_Enabled = 0;
         edtFteIngresoPredialPavimentacionDescripcion_Enabled = 0;
         edtFteIngresoPredialPavimentacionEjeId_Enabled = 0;
         edtFteIngresoPredialPavimentacionEjeDesc_Enabled = 0;
         edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 0;
         edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled = 0;
         edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 0;
         edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled = 0;
         edtFteIngresoPredialDescuentoRecargosId_Enabled = 0;
         edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled = 0;
      }
   }

   protected void set_caption( )
   {
      // A message is added only after a confirmation that ended without errors. ResetCaption7P0
      // clears IsConfirmed, and then nothing is added.
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         // Delete mode shows the "confdelete" resource message. Every other mode shows
         // "mustconfirm". Both are added with severity 0.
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
      // Runs only once trnEnded has been set. The flag is cleared right after the
      // after-transaction event, so later calls do nothing until it is set again.
      if ( trnEnded == 1 )
      {
         E137P2 ();
         trnEnded = 0;
         // If the user return flag is 1, the form is not reinitialized.
         if ( context.nUserReturn == 1 )
         {
            return;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         // In insert mode the form is cleared and both standalone routines run again, so the page
         // is ready for another insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            InitAll7P74( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   protected void CONFIRM_7P0( )
   {
      // Each later step is gated on AnyError, so the first failure stops the rest of the chain,
      // although cursors are still closed.
      BeforeValidate7P74( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Delete mode runs the delete checks instead of the extended-table checks and the
            // ZM7P74 calls.
            OnDeleteControls7P74( ) ;
         }
         else
         {
            CheckExtendedTable7P74( ) ;
            if ( AnyError == 0 )
            {
               // Called 29 times with the numbers 87 through 115 in order, and only when the
               // extended-table check left no error.
               ZM7P74( 87) ;
               ZM7P74( 88) ;
               ZM7P74( 89) ;
               ZM7P74( 90) ;
               ZM7P74( 91) ;
               ZM7P74( 92) ;
               ZM7P74( 93) ;
               ZM7P74( 94) ;
               ZM7P74( 95) ;
               ZM7P74( 96) ;
               ZM7P74( 97) ;
               ZM7P74( 98) ;
               ZM7P74( 99) ;
               ZM7P74( 100) ;
               ZM7P74( 101) ;
               ZM7P74( 102) ;
               ZM7P74( 103) ;
               ZM7P74( 104) ;
               ZM7P74( 105) ;
               ZM7P74( 106) ;
               ZM7P74( 107) ;
               ZM7P74( 108) ;
               ZM7P74( 109) ;
               ZM7P74( 110) ;
               ZM7P74( 111) ;
               ZM7P74( 112) ;
               ZM7P74( 113) ;
               ZM7P74( 114) ;
               ZM7P74( 115) ;
            }
            // Closed on every non-delete path, whether or not the check above failed.
            CloseExtendedTableCursors7P74( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         // The confirmed flag is set before ConfirmValues7P0 runs, so set_caption sees
         // confirmation even when ConfirmValues7P0 later raises an error.
         IsConfirmed = 1;
      }
      if ( AnyError == 0 )
      {
         ConfirmValues7P0( ) ;
      }
   }

   protected void ResetCaption7P0( )
   {
      IsConfirmed = 0;
   }

   /// <summary>
   /// The start routine gets the context, then fetches a title and a button label for the current
   /// mode and program description, and applies them to the form caption, the description label and
   /// the enter button.
   /// </summary>
   protected void E117P2( )
   {
      /* Start Routine */
      new pk2bgetcontext(context ).execute( out  AV14Contex) ;
      new pgettransactiontitle(context ).execute(  Gx_mode,  AV49Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
      Form.Caption = AV11K2BPgm;
      lblK2bpgmdesc_Caption = AV11K2BPgm;
      bttBtn_enterbutton_Caption = AV12K2BBtn;
      // The CveFteMT input is hidden in every mode. disable_std_buttons only changes whether it is
      // enabled.
      edtCveFteMT_Visible = 0;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
         // Context values are applied only when the stored transaction name matches this program's
         // name once trailing spaces are removed on both sides. Otherwise the Insert fields keep
         // their current values.
         if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname.TrimEnd(), AV50Pgmnam.TrimEnd()) == 0 )
         {
            AV51GXV1 = 1;
            // The attribute collection is walked with a 1-based index, from 1 up to Count
            // inclusive. An empty collection skips the loop.
            while ( AV51GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
            {
               AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV51GXV1));
               if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialImpuestoId") == 0 )
               {
                  // Each value is parsed with "." as the decimal separator and cast to long, so
                  // the text "42" yields 42. If a name appears twice, the later entry overwrites
                  // the earlier one.
                  AV23Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialPagoAnticipadoId") == 0 )
               {
                  AV24Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRezagoActualId") == 0 )
               {
                  AV25Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRezagoAnteriorId") == 0 )
               {
                  AV26Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialDiferenciaAvaluoId") == 0 )
               {
                  AV27Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialActualizacionActualId") == 0 )
               {
                  AV28Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialActualizacionAnteriorId") == 0 )
               {
                  AV29Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialAdicionalId") == 0 )
               {
                  AV30Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialAdicionalAnteriorId") == 0 )
               {
                  AV31Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRecargosActualId") == 0 )
               {
                  AV32Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRecargosAnteriorId") == 0 )
               {
                  AV33Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialMultaActualId") == 0 )
               {
                  AV34Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialMultaAnteriorId") == 0 )
               {
                  AV35Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRequerimientoActualId") == 0 )
               {
                  AV36Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRequerimientoAnteriorId") == 0 )
               {
                  AV37Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialEmbargoActualId") == 0 )
               {
                  AV38Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialEmbargoAnteriorId") == 0 )
               {
                  AV39Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialDescuentoActualizacionId") == 0 )
               {
                  AV40Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialDescuentoRecargosId") == 0 )
               {
                  AV41Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialDescuentoMultaId") == 0 )
               {
                  AV42Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialDescuentoRequerimientoId") == 0 )
               {
                  AV43Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialDescuentoImpuestoAutoridadId") == 0 )
               {
                  AV44Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialLimpiezaPrediosId") == 0 )
               {
                  AV45Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialCobroExtraPredioId") == 0 )
               {
                  AV46Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(), "FteIngresoPredialRecoleccionBasuraId") == 0 )
               {
                  // Attribute names that match none of the branches are ignored.
                  AV47Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
               }
               AV51GXV1 = (int)(AV51GXV1+1);
            }
         }
      }
   }

   /// <summary>
   /// After a completed transaction, control goes back through the same navigation routine that the
   /// close event uses.
   /// </summary>
   protected void E137P2( )
   {
      /* After Trn Routine */
      S112 ();
      // returnInSub is checked after S112, so a subroutine that set it ends this event at this
      // point.
      if (returnInSub) return;
   }

   /// <summary>
   /// Dispatched from Process for 'K2BCLOSE'. Process then adjusts nKeyPressed after this returns.
   /// </summary>
   protected void E127P2( )
   {
      /* 'K2BClose' Routine */
      S112 ();
      if (returnInSub) return;
   }

   protected void S112( )
   {
      // Gets the previous URL through the out parameter and stores the formatted link in
      // context.wjLoc, which is the location the response uses.
      new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
      context.wjLoc = formatLink(AV13K2BUrl) ;
   }

}
}
