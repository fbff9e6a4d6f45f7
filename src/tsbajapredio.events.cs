/*
 * Handles the server-side events of a web transaction form for SBajaPredio records. Process reads
 * the posted event name and sends it to the enter, check, approve, reject or close handler. The
 * handlers share state through fields: Gx_mode selects display, delete, insert or other behavior,
 * AnyError and IsConfirmed gate confirmation, and the A, Z and AV fields carry record values,
 * saved copies and form variables. E112O2 sets captions and button visibility for the mode and, in
 * insert mode, collects preset values from the transaction context, which standaloneNotModal uses
 * to lock inputs. When a transaction ends, AfterTrn runs E152O2 to register the request and send a
 * message, then S112 redirects to the previous page.
 */
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsbajapredio : GeneXus.Http.GXDataArea
   {
      protected void Process( )
      {
         // Events are read only on POST, so a GET request leaves the event fields and wbHandled
         // unchanged.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid id and row id come from hidden fields posted by the page.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name, so "EENTER."
               // gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Only names ending in "." are dispatched, and the dot is removed before
                  // comparing, so "ENTER." matches "ENTER".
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
                     else if ( StringUtil.StrCmp(sEvt, "'APROBAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        // Each user action handler runs right after dynload_actions.
                        dynload_actions( ) ;
                        E122O2 ();
                        // After the handler, nKeyPressed becomes 3 unless it is already 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'RECHAZAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E132O2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E142O2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled here, including names that matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes both lock every listed input, but only display mode disables
         // the enter button, so a delete can still be submitted.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSBajaPredioFecha_Enabled = 0;
            edtSBajaPredioId_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtSBajaPredioMunicipio_Enabled = 0;
            edtSBajaPredioLocalidad_Enabled = 0;
            edtSBajaPredioRegion_Enabled = 0;
            edtSBajaPredioManzana_Enabled = 0;
            edtSBajaPredioLote_Enabled = 0;
            edtSBajaPredioNivel_Enabled = 0;
            edtSBajaPredioDepartamento_Enabled = 0;
            edtSBajaPredioDV_Enabled = 0;
            edtSBajaPredioPropietarioNombre_Enabled = 0;
            edtSBajaPredioUbicacion_Enabled = 0;
            edtSBajaPredioColoniaNombre_Enabled = 0;
            edtavPredioid_Enabled = 0;
            edtSBajaPredioMotivo_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmation with no errors: "confdelete" in delete
         // mode and "mustconfirm" in every other mode.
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
         // trnEnded is cleared right after E152O2, so the after-transaction work runs once for
         // each completed transaction.
         if ( trnEnded == 1 )
         {
            E152O2 ();
            trnEnded = 0;
            // If nUserReturn is 1 after E152O2, the form is not re-initialized.
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll2O95 runs and then both standalone routines run again, so the
            // next record starts from fresh values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2O95( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_2O0( )
      {
         // Each step runs only while AnyError is 0. The first failure skips the rest and leaves
         // IsConfirmed and the confirmed values unchanged.
         BeforeValidate2O95( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2O95( ) ;
            }
            else
            {
               // The extended table cursors are closed whether or not CheckExtendedTable2O95
               // reported an error.
               CheckExtendedTable2O95( ) ;
               if ( AnyError == 0 )
               {
                  ZM2O95( 35) ;
               }
               CloseExtendedTableCursors2O95( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues2O0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means set_caption adds no message until CONFIRM_2O0 succeeds again.
      /// </summary>
      protected void ResetCaption2O0( )
      {
         IsConfirmed = 0;
      }

      protected void E112O2( )
      {
         // Sets the form title, the description label and the enter button caption from the
         // program and button texts returned for Gx_mode and AV35Pgmdes.
         new GeneXus.Programs.pk2bgetcontext(context ).execute(  out  AV14Contex) ;
         new GeneXus.Programs.pgettransactiontitle(context ).execute(  Gx_mode,  AV35Pgmdes,  out  AV11K2BPgm,  out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new GeneXus.Programs.pk2bgettrncontext(context ).execute(  out  AV15TrnCon) ;
            // Preset values are read only when the stored transaction context names this program,
            // AV36Pgmnam, which standaloneNotModal sets to "TSBajaPredio". Trailing spaces are
            // ignored in the comparison.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV36Pgmnam)) == 0 )
            {
               AV37GXV1 = 1;
               // The attribute list is walked from index 1 to Count. Unknown names are skipped,
               // and if a name repeats, its last value wins.
               while ( AV37GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV37GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SBajaPredioMunicipio") == 0 )
                  {
                     AV24Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SBajaPredioLocalidad") == 0 )
                  {
                     AV25Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "ZonaId") == 0 )
                  {
                     // The ZonaId text is parsed with "." as decimal separator and cast to short,
                     // so "3" gives 3.
                     AV28Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV37GXV1 = (int)(AV37GXV1+1);
               }
            }
         }
         // Display mode shows only approve, reject and cancel. Every other mode shows enter, check
         // and cancel and hides approve and reject.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttBtn_cancelbutton_Visible = 1;
            bttAprobar_Visible = 1;
            bttRechazar_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttBtn_cancelbutton_Visible = 1;
            bttAprobar_Visible = 0;
            bttRechazar_Visible = 0;
         }
         // The key inputs are hidden in every mode.
         edtCveFteMT_Visible = 0;
         edtSBajaPredioId_Visible = 0;
         edtavPredioid_Visible = 0;
      }

      protected void E152O2( )
      {
         /* After Trn Routine */
         GXt_char6 = "Baja de predio ";
         GXt_char5 = "Registro solicitud";
         // GXt_char6 and GXt_char5 are passed by ref and reused for each call, so they are
         // reassigned before every call.
         new pguardarsolicitudtlaniabajapredio(context ).execute( ref  A42CveFteM, ref  A1329SBaja, ref  AV29GrupoT, ref  AV30Tramit, ref  GXt_char6, ref  GXt_char5) ;
         // Builds a display-mode link from the key values. With CveFteM "ABC", SBaja 5, GrupoT 2
         // and Tramit 7 it gives "catastro/tsbajapredio.aspx?DSP,ABC,5,2,7".
         AV31URL = "catastro/tsbajapredio.aspx?DSP," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A1329SBaja), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV29GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Tramit), 10, 0));
         AV32ActorI = 24;
         GXt_char6 = "Se envia solicitud para aprobación";
         GXt_char5 = "";
         new pcreamensajesolicitud(context ).execute( ref  A42CveFteM, ref  AV32ActorI, ref  GXt_char6, ref  AV31URL, ref  GXt_char5) ;
         // rrecuperaractorymensaje writes new values into AV32ActorI and AV33Mensaj, so the status
         // change applies to the returned actor and message, not to the 24 set above.
         new rrecuperaractorymensaje(context ).execute(  out  AV32ActorI, out  AV33Mensaj) ;
         GXt_char4 = "FI";
         new pmodificastatusmensaje(context ).execute( ref  AV32ActorI, ref  AV33Mensaj, ref GXt_char4) ;
         /* Execute user subroutine: 'REGRESAR A CONSULTA' */
         S112 ();
         // The returnInSub check stops the routine if the subroutine asks to return.
         if (returnInSub) return;
      }

      protected void E142O2( )
      {
         /* 'K2BClose' Routine */
         /* Execute user subroutine: 'REGRESAR A CONSULTA' */
         S112 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'REGRESAR A CONSULTA' Routine */
         new GeneXus.Programs.pk2bstackgoback(context ).execute(  out  AV13K2BUrl) ;
         // Setting wjLoc makes the response redirect to the URL returned by pk2bstackgoback, with
         // formatLink applied.
         context.wjLoc = formatLink( AV13K2BUrl) ;
      }

      protected void E122O2( )
      {
         /* 'APROBAR' Routine */
         GXt_char6 = "Aprobó la solicitud";
         GXt_char5 = "A";
         // Approval updates the request state with the text "Aprobó la solicitud" and code "A",
         // then updates the property record for the same keys.
         new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A1329SBaja, ref  AV29GrupoT, ref  AV30Tramit, ref  GXt_char6, ref  GXt_char5) ;
         new pmodificaestadoprediobasesolicitud(context ).execute( ref  A42CveFteM, ref  A1329SBaja) ;
         new rrecuperaractorymensaje(context ).execute(  out  AV32ActorI, out  AV33Mensaj) ;
         GXt_char4 = "FI";
         // The message returned by rrecuperaractorymensaje gets status "FI", as in E152O2, before
         // the redirect back.
         new pmodificastatusmensaje(context ).execute( ref  AV32ActorI, ref  AV33Mensaj, ref GXt_char4) ;
         /* Execute user subroutine: 'REGRESAR A CONSULTA' */
         S112 ();
         if (returnInSub) return;
      }

      protected void E132O2( )
      {
         /* 'RECHAZAR' Routine */
         AV32ActorI = 9;
         // Rejection saves nothing here. It builds an update-mode link with the same keys as
         // E152O2 and hands it to hrechazarsolicitud.aspx.
         AV31URL = "catastro/tsbajapredio.aspx?UPD," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A1329SBaja), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV29GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV30Tramit), 10, 0));
         // The query is a comma-separated list of separately URL-encoded values, so the commas
         // inside AV31URL are encoded and do not split the list. Unlike the other handlers, this
         // one does not call S112 and redirects directly.
         context.wjLoc = formatLink("hrechazarsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV31URL)) + "," + UrlEncode("" +AV32ActorI) + "," + UrlEncode(StringUtil.RTrim("Su solicitud ha sido rechazada")) + "," + UrlEncode("" +A1329SBaja) + "," + UrlEncode("" +AV29GrupoT) + "," + UrlEncode("" +AV30Tramit);
      }

      protected void ZM2O95( int GX_JID )
      {
         // For JID 34 or 0, insert mode copies the current A values into the Z copies, and other
         // modes copy the first row of the T002O3 buffers. Neither branch touches Z1329SBaja or
         // Z42CveFteM.
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1332SBaja = A1332SBaja;
               Z1333SBaja = A1333SBaja;
               Z1330SBaja = A1330SBaja;
               Z1331SBaja = A1331SBaja;
               Z1347SBaja = A1347SBaja;
               Z1348SBaja = A1348SBaja;
               Z1349SBaja = A1349SBaja;
               Z1350SBaja = A1350SBaja;
               Z1334SBaja = A1334SBaja;
               Z1335SBaja = A1335SBaja;
               Z1336SBaja = A1336SBaja;
               Z1337SBaja = A1337SBaja;
               Z1338SBaja = A1338SBaja;
               Z1341SBaja = A1341SBaja;
               Z1351SBaja = A1351SBaja;
               Z1346SBaja = A1346SBaja;
               Z1413SBaja = A1413SBaja;
               Z73ZonaId = A73ZonaId;
            }
            else
            {
               Z1332SBaja = T002O3_A1332SBaja[0];
               Z1333SBaja = T002O3_A1333SBaja[0];
               Z1330SBaja = T002O3_A1330SBaja[0];
               Z1331SBaja = T002O3_A1331SBaja[0];
               Z1347SBaja = T002O3_A1347SBaja[0];
               Z1348SBaja = T002O3_A1348SBaja[0];
               Z1349SBaja = T002O3_A1349SBaja[0];
               Z1350SBaja = T002O3_A1350SBaja[0];
               Z1334SBaja = T002O3_A1334SBaja[0];
               Z1335SBaja = T002O3_A1335SBaja[0];
               Z1336SBaja = T002O3_A1336SBaja[0];
               Z1337SBaja = T002O3_A1337SBaja[0];
               Z1338SBaja = T002O3_A1338SBaja[0];
               Z1341SBaja = T002O3_A1341SBaja[0];
               Z1351SBaja = T002O3_A1351SBaja[0];
               Z1346SBaja = T002O3_A1346SBaja[0];
               Z1413SBaja = T002O3_A1413SBaja[0];
               Z73ZonaId = T002O3_A73ZonaId[0];
            }
         }
         // JID -34 copies every A value, including A1329SBaja and A42CveFteM. Other JIDs, such as
         // the 35 passed by CONFIRM_2O0, change no Z field here.
         if ( GX_JID == -34 )
         {
            Z1329SBaja = A1329SBaja;
            Z1332SBaja = A1332SBaja;
            Z1333SBaja = A1333SBaja;
            Z1330SBaja = A1330SBaja;
            Z1331SBaja = A1331SBaja;
            Z1347SBaja = A1347SBaja;
            Z1348SBaja = A1348SBaja;
            Z1349SBaja = A1349SBaja;
            Z1350SBaja = A1350SBaja;
            Z1334SBaja = A1334SBaja;
            Z1335SBaja = A1335SBaja;
            Z1336SBaja = A1336SBaja;
            Z1337SBaja = A1337SBaja;
            Z1338SBaja = A1338SBaja;
            Z1341SBaja = A1341SBaja;
            Z1351SBaja = A1351SBaja;
            Z1346SBaja = A1346SBaja;
            Z1413SBaja = A1413SBaja;
            Z42CveFteM = A42CveFteM;
            Z73ZonaId = A73ZonaId;
         }
      }

      protected void standaloneNotModal( )
      {
         edtSBajaPredioColoniaNombre_Enabled = 0;
         edtSBajaPredioPropietarioNombre_Enabled = 0;
         edtSBajaPredioUbicacion_Enabled = 0;
         AV36Pgmnam = "TSBajaPredio";
         Gx_BScreen = 0;
         edtSBajaPredioColoniaNombre_Enabled = 0;
         edtSBajaPredioPropietarioNombre_Enabled = 0;
         edtSBajaPredioUbicacion_Enabled = 0;
         // A non-blank AV18CveFte sets A42CveFteM and locks its input. A blank value leaves
         // A42CveFteM as it is and enables the input.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero AV19SBajaP sets A1329SBaja and locks its input. A value of 0 leaves
         // A1329SBaja unchanged and enables the input.
         if ( 0 != AV19SBajaP )
         {
            A1329SBaja = AV19SBajaP;
         }
         if ( 0 != AV19SBajaP )
         {
            edtSBajaPredioId_Enabled = 0;
         }
         else
         {
            edtSBajaPredioId_Enabled = 1;
         }
         if ( 0 != AV19SBajaP )
         {
            edtSBajaPredioId_Enabled = 0;
         }
         // Municipio is locked only in insert mode with a non-blank preset from E112O2. In any
         // other mode, or with a blank preset, it is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV24Insert)) != 0 )
         {
            edtSBajaPredioMunicipio_Enabled = 0;
         }
         else
         {
            edtSBajaPredioMunicipio_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp("", StringUtil.RTrim( AV25Insert)) != 0 )
         {
            edtSBajaPredioLocalidad_Enabled = 0;
         }
         else
         {
            edtSBajaPredioLocalidad_Enabled = 1;
         }
         // ZonaId follows the same rule, with 0 as the empty preset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV28Insert ) )
         {
            edtZonaId_Enabled = 0;
         }
         else
         {
            edtZonaId_Enabled = 1;
         }
      }
   }

}
