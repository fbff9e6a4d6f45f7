/*
 * Dispatches posted form events for a web form and runs the confirm-stage checks of a transaction
 * with a header level and four grid levels. Process reads the event name from a POST, decodes it
 * and calls the matching handler. CONFIRM_1J0 validates the header and then each grid level in a
 * fixed order, stopping at the first level that sets AnyError. CONFIRM_1J58 walks the rows of one
 * grid, picks insert, update or delete for each row, and writes the row values back into the post
 * data. The methods share state held on the instance: Gx_mode, AnyError, IsConfirmed and the
 * O711SModif/O712SModif pair.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Event dispatch runs only for POST requests; for any other method nothing is read and
      /// wbHandled is not touched.
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
         {
            // The posted event name, grid id and row id come from hidden form fields; only the
            // event name drives the dispatch below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all decoding, so wbHandled stays as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is removed from sEvt, e.g.
               // "E'K2BCLOSE'." becomes type "E" and remainder "'K2BCLOSE'.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused to hold the last character of the remainder, and only a
                  // trailing "." lets the event through to dispatch.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     // Removing the trailing dot leaves the bare event name, e.g. "'K2BCLOSE'" in
                     // the example above.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINETIPOSDESUELO'") == 0 )
                     {
                        // Each grid add-line handler first marks the event handled and calls
                        // dynload_actions before its handler; afterwards nKeyPressed is set to 3
                        // unless the handler left it at 4.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E121J2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINECALLES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E131J2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEESQUINAS'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E141J2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINECONSTRUCCIONES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E151J2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E161J2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name ends up marked as handled, even one with an unknown type
               // or name that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Controls are disabled only in DSP and DLT modes; in any other mode the enabled flags are
      /// left as they are.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            // Only DSP disables the enter button, so in DLT mode the button is left as it is while
            // all data controls below are locked.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            cmbSModificacionPadronPredioTipo.Enabled = 0;
            cmbSModificacionPadronTipo.Enabled = 0;
            edtSModificacionPadronId_Enabled = 0;
            edtavGrupotramiteid_Enabled = 0;
            edtavTramiteid_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtSModificacionPadronMunicipioId_Enabled = 0;
            edtSModificacionPadronLocalidadId_Enabled = 0;
            edtRegionId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtSModificacionPadronLote_Enabled = 0;
            edtSModificacionPadronNivel_Enabled = 0;
            edtSModificacionPadronDepartamento_Enabled = 0;
            edtSModificacionPadronDV_Enabled = 0;
            edtSModificacionPadronFecha_Enabled = 0;
            edtSModificacionPadronPropietarioId_Enabled = 0;
            edtSModificacionPadronPropietarioNombre_Enabled = 0;
            edtSModificacionPadronPropietarioDireccion_Enabled = 0;
            edtSModificacionPadronCalle_Enabled = 0;
            edtSModificacionPadronNumExt_Enabled = 0;
            edtSModificacionPadronNumInt_Enabled = 0;
            dynSModificacionPadronColoniaId.Enabled = 0;
            edtSModificacionPadronCodigoPostal_Enabled = 0;
            dynDestinoPredioId.Enabled = 0;
            dynTipoAvaluoId.Enabled = 0;
            dynFraccionamientoId.Enabled = 0;
            dynRegimenPropiedadId.Enabled = 0;
            dynTenenciaId.Enabled = 0;
            dynEstadoFisicoId.Enabled = 0;
            dynUsoId.Enabled = 0;
            dynPosesionId.Enabled = 0;
            cmbSModificacionPadronExcento.Enabled = 0;
            edtSModificacionPadronExpedicionLugar_Enabled = 0;
            dynTipoDocumentoId.Enabled = 0;
            edtSModificacionPadronEscritura_Enabled = 0;
            edtSModificacionPadronExpedicionFecha_Enabled = 0;
            edtSModificacionPadronNotaria_Enabled = 0;
            edtSModificacionPadronNumeroRegistro_Enabled = 0;
            edtSModificacionPadronTomo_Enabled = 0;
            edtSModificacionPadronRPFecha_Enabled = 0;
            dynZonaRegistralId.Enabled = 0;
            // The chkavGxremove checkboxes are the per-row removal marks of the grids; disabling
            // them stops rows from being flagged for removal.
            chkavGxremove143.Enabled = 0;
            edtSModificacionPadronSueloId_Enabled = 0;
            dynTipoSueloId.Enabled = 0;
            edtTipoSueloImporte_Enabled = 0;
            edtSModificacionPadronTPArea_Enabled = 0;
            edtSModificacionPadronTPImporte_Enabled = 0;
            dynCondicionTopograficaId.Enabled = 0;
            edtSModificacionPadronInfraestructuraArea_Enabled = 0;
            dynViaComunicacionId.Enabled = 0;
            edtSModificacionPadronAgostaderoArea_Enabled = 0;
            edtSModificacionPadronSuperficieTArea_Enabled = 0;
            edtSModificacionPadronTotalTP_Enabled = 0;
            edtSModificacionPadronValorM2_Enabled = 0;
            edtSModificacionPadronVTM2_Enabled = 0;
            edtSModificacionPadronVTotalM2_Enabled = 0;
            edtSModificacionPadronArea_Enabled = 0;
            chkavGxremove177.Enabled = 0;
            dynCalleId.Enabled = 0;
            edtManzanaCallePrecio_Enabled = 0;
            edtSModificacionPadronFrente_Enabled = 0;
            edtSModificacionPadronProfundidad_Enabled = 0;
            edtSModificacionPadronAreaIncremento_Enabled = 0;
            chkavGxremove191.Enabled = 0;
            edtSModificacionPadronEsquinaId_Enabled = 0;
            dynEsquinaId.Enabled = 0;
            edtEsquinaAreaIncremento_Enabled = 0;
            dynInteresSocialId.Enabled = 0;
            dynTopografiaId.Enabled = 0;
            cmbSModificacionPadronExcedente.Enabled = 0;
            dynCondicionFisicaId.Enabled = 0;
            chkavGxremove218.Enabled = 0;
            edtSModificacionPadronEtiqueta_Enabled = 0;
            dynTipoConstruccionId.Enabled = 0;
            dynEstadoConstruccionId.Enabled = 0;
            dynTerminacionId.Enabled = 0;
            edtSModificacionPadronAntiguedad_Enabled = 0;
            edtSModificacionPadronConsArea_Enabled = 0;
            edtSModificacionPadronConsImporte_Enabled = 0;
            edtSModificacionPadronTerrenoImporte_Enabled = 0;
            edtSModificacionPadronConstruccionImporte_Enabled = 0;
            edtSModificacionPadronCatastralImporte_Enabled = 0;
         }
      }

      /// <summary>
      /// A message is queued only once confirmation has succeeded with no error: "confdelete" in
      /// DLT mode, "mustconfirm" in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
      /// Runs only after a transaction has ended; trnEnded is reset right after E171J2, so a
      /// repeated call does nothing until the flag is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E171J2 ();
            trnEnded = 0;
            // If E171J2 requested a user return, the form is not reinitialized.
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the header is cleared with InitAll1J54, and the standalone routines run
            // again so that defaults are applied to the empty record.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll1J54( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Header-level confirm. DLT mode only runs the delete controls, while other modes run the
      /// extended-table checks and the ZM1J54 calls; the grid levels follow only if the header
      /// passed.
      /// </summary>
      protected void CONFIRM_1J0( )
      {
         BeforeValidate1J54( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls1J54( ) ;
            }
            else
            {
               CheckExtendedTable1J54( ) ;
               if ( AnyError == 0 )
               {
                  ZM1J54( 184) ;
                  ZM1J54( 185) ;
                  ZM1J54( 186) ;
                  ZM1J54( 187) ;
                  ZM1J54( 188) ;
                  ZM1J54( 189) ;
                  ZM1J54( 190) ;
                  ZM1J54( 191) ;
                  ZM1J54( 192) ;
                  ZM1J54( 193) ;
                  ZM1J54( 194) ;
                  ZM1J54( 195) ;
                  ZM1J54( 196) ;
                  ZM1J54( 197) ;
                  ZM1J54( 198) ;
                  ZM1J54( 199) ;
                  ZM1J54( 200) ;
                  ZM1J54( 201) ;
                  ZM1J54( 202) ;
                  ZM1J54( 203) ;
                  ZM1J54( 204) ;
               }
               // Cursors are closed even when CheckExtendedTable1J54 reported an error, because
               // this call sits outside the inner error check.
               CloseExtendedTableCursors1J54 ();
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved because each grid confirm sets Gx_mode to INS, UPD or DLT
            // per row; without the restore, the header would keep the mode of the last grid row.
            sMode54 = Gx_mode;
            // Grid levels run in the order 55, 56, 57, 58, and each runs only if the levels before
            // it left AnyError at 0.
            CONFIRM_1J55( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_1J56( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_1J57( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_1J58( ) ;
                     if ( AnyError == 0 )
                     {
                        Gx_mode = sMode54;
                        // IsConfirmed is set here only when the header and all four grid levels
                        // passed.
                        IsConfirmed = 1;
                     }
                  }
               }
            }
            // The mode is restored whether or not a grid level failed.
            Gx_mode = sMode54;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1J0( ) ;
         }
      }

      /// <summary>
      /// Per-row confirm for the grid whose rows are indexed by nGXsfl_218_idx. O711SModif and
      /// O712SModif are saved on entry and restored on exit, so the updates made per row are not
      /// visible after this method returns.
      /// </summary>
      protected void CONFIRM_1J58( )
      {
         s711SModif = O711SModif;
         s712SModif = O712SModif;
         nGXsfl_218_idx = 0;
         // The loop body never changes nGXsfl_218_idx directly, so the loop relies on ReadRow1J58
         // to move to the next row.
         while ( nGXsfl_218_idx < nRC_Gridconstrucciones )
         {
            ReadRow1J58( ) ;
            // Rows that are neither stored nor modified skip validation, but their values are
            // still written back below.
            if ( ( nRcdExists_58 != 0 ) || ( nIsMod_58 != 0 ) )
            {
               GetKey1J58( ) ;
               // A new row not marked for removal is validated as an insert if its key is not
               // found; if the key already exists, a duplicate-key error is raised instead.
               if ( ( nRcdExists_58 == 0 ) && ( Gxremove218 == 0 ) )
               {
                  if ( RcdFound58 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate1J58( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1J58( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM1J58( 213) ;
                           ZM1J58( 214) ;
                           ZM1J58( 215) ;
                        }
                        CloseExtendedTableCursors1J58 ();
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // The O values follow the row just checked, even if CheckExtendedTable1J58
                        // reported an error, because only BeforeValidate1J58 guards this step.
                        O711SModif = A711SModif;
                        O712SModif = A712SModif;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtSModificacionPadronEtiqueta_Internalname;
                  }
               }
               else
               {
                  // Remaining cases: the row is stored, or it is marked for removal. For example,
                  // a row with nRcdExists_58=1, nIsMod_58=1, Gxremove218=0 and RcdFound58=1 takes
                  // the UPD path.
                  if ( RcdFound58 != 0 )
                  {
                     if ( Gxremove218 != 0 )
                     {
                        // A found row marked for removal is reloaded by its key before the delete
                        // controls run, so those controls see the stored values rather than the
                        // posted ones.
                        Gx_mode = "DLT";
                        getByPrimaryKey1J58( ) ;
                        Load1J58( ) ;
                        BeforeValidate1J58( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1J58( ) ;
                           O711SModif = A711SModif;
                           O712SModif = A712SModif;
                        }
                     }
                     else
                     {
                        // A found, unremoved row is validated only if it was modified; an
                        // unmodified stored row sets no mode and runs no check.
                        if ( ( nIsMod_58 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate1J58( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1J58( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM1J58( 213) ;
                                 ZM1J58( 214) ;
                                 ZM1J58( 215) ;
                              }
                              CloseExtendedTableCursors1J58 ();
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O711SModif = A711SModif;
                              O712SModif = A712SModif;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row whose key can no longer be found raises "recdeleted" unless it
                     // is marked for removal; a removed row that is already gone is silently
                     // accepted.
                     if ( Gxremove218 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSModificacionPadronEtiqueta_Internalname;
                     }
                  }
               }
            }
            // Current row values are written back under their control names. Numbers are formatted
            // by NToC with a fixed total length and decimal count, e.g. 6,0 for ids and 18,2 for
            // the amount.
            ChangePostValue( chkavGxremove218_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove218), 1, 0, ".", ""))) ;
            ChangePostValue( edtSModificacionPadronEtiqueta_Internalname, StringUtil.RTrim( A706SModif)) ;
            ChangePostValue( dynTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", ""))) ;
            ChangePostValue( dynEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", ""))) ;
            ChangePostValue( dynTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", ""))) ;
            ChangePostValue( edtSModificacionPadronAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A707SModif), 4, 0, ".", ""))) ;
            ChangePostValue( edtSModificacionPadronConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A708SModif, 19, 4, ".", ""))) ;
            ChangePostValue( edtSModificacionPadronConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A709SModif, 18, 2, ".", ""))) ;
            // Saved Z values and row flags are posted under names suffixed with the row index
            // sGXsfl_218_idx, so each grid row keeps its own set.
            ChangePostValue( "ZT_Z706SModif_"+sGXsfl_218_idx, StringUtil.RTrim( Z706SModif)) ;
            ChangePostValue( "ZT_Z707SModif_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z707SModif), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z708SModif_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( Z708SModif, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z193TipoCo_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z197Estado_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z201Termin_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", ""))) ;
            ChangePostValue( "T709SModif_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( O709SModif, 18, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_58_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_58), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_58_"+sGXsfl_218_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_58), 4, 0, ".", ""))) ;
            // Per-row enabled states are posted only for modified rows.
            if ( nIsMod_58 != 0 )
            {
               ChangePostValue( "_GXREMOVE218_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove218.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONPADRONETIQUETA_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoConstruccionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynEstadoConstruccionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TERMINACIONID_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTerminacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONPADRONANTIGUEDAD_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronAntiguedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONPADRONCONSAREA_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronConsArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONPADRONCONSIMPORTE_"+sGXsfl_218_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronConsImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restoring the saved values undoes the per-row O value changes made in the loop.
         O711SModif = s711SModif;
         O712SModif = s712SModif;
      }

   }

}
