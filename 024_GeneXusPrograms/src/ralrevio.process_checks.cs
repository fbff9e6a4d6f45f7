/*
 * Server-side event handling and confirmation for a transaction form with one header record and
 * two editable grids, grid 156 (owner key, name and percentage) and grid 183 (two combo values per
 * row). Process decodes a posted event name and sends it to a handler, and disable_std_buttons
 * locks the inputs in display and delete modes. CONFIRM_820 validates the header, then walks both
 * grids row by row. Each row is treated as an insert, update or delete, and its values are posted
 * back. Gx_mode is shared by all of these steps and is rewritten for each grid row, so the header
 * mode is saved before the grids run and restored after them. AfterTrn and ResetCaption820 clear
 * the per-transaction flags once a save ends.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Printer;

namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Handles only POST requests; a GET leaves every event field as it was and does nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event, grid and row identifiers come from hidden form fields and are stored in
            // fields for the handlers to read.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "E'IMPRIMIR'." splits into type "E" and "'IMPRIMIR'.", and removing the trailing
               // dot leaves "'IMPRIMIR'", which matches the last branch.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Only names ending in "." are dispatched; an "E" event without the dot matches
                  // no branch but is still marked handled below.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The quoted names run through dynload_actions before their handler. ENTER
                     // and CHECK go straight to the standard button routines.
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEPORCENTAJEPROPIEDAD'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E12822 ();
                        // A value of 4 is kept as it is; any other value becomes 3 after a
                        // quoted-name handler runs.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEDOCUMENTOS'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E13822 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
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
                        E14822 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E15822 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, whether or not a branch matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks the form when Gx_mode is "DSP" (display) or "DLT" (delete); other modes leave each
      /// Enabled value unchanged.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // The enter button is turned off only in display mode, so in delete mode the user can
            // still confirm the deletion.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            // Every header field, including the grid column templates and the remove checkboxes of
            // both grids, is set to 0 in both locked modes.
            edtCveFteMT_Enabled = 0;
            edtSTrasladoDominioId_Enabled = 0;
            edtavCveftemt_Enabled = 0;
            edtavPredioreq_Enabled = 0;
            edtSTrasladoDominioFecha_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtPredioCatastralImporte_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtSTrasladoDominioVendedorNombre_Enabled = 0;
            edtSTrasladoDominioPrecioPactado_Enabled = 0;
            edtSTrasladoDominioAvaluoBancario_Enabled = 0;
            edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
            edtSTrasladoDominioAvaluoMayor_Enabled = 0;
            edtavPpactado_Enabled = 0;
            edtavAbancario_Enabled = 0;
            chkSTrasladoDominioPrecPac100.Enabled = 0;
            chkSTrasladoDominioAvaBan100.Enabled = 0;
            dynNotariaEntidadFederativaId.Enabled = 0;
            dynNotariaMunicipioId.Enabled = 0;
            edtNotariaId_Enabled = 0;
            dynNotarioId.Enabled = 0;
            edtSTrasladoDominioExpedicionLugar_Enabled = 0;
            edtSTrasladoDominioExpedicionFecha_Enabled = 0;
            dynTipoOperacionTrasDomId.Enabled = 0;
            edtSTrasladoDominioPorcAplOpe_Enabled = 0;
            edtSTrasladoDominioEscritura_Enabled = 0;
            edtSTrasladoDominioEScrituraAux_Enabled = 0;
            edtSTrasladoDominioOperacionFecha_Enabled = 0;
            edtSTrasladoDominioCompradorId_Enabled = 0;
            edtSTrasladoDominioCompradorNombre_Enabled = 0;
            edtSTrasladoDominioCompradorDireccion_Enabled = 0;
            edtSTrasladoDominioCveInsFin_Enabled = 0;
            edtSTrasladoDominioDesInsFin_Enabled = 0;
            edtSTrasladodominioCvePais_Enabled = 0;
            edtSTrasladoDominioNombrePais_Enabled = 0;
            chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled = 0;
            edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
            edtSTrasladoDominioImporteQroo_Enabled = 0;
            cmbavTipopase.Enabled = 0;
            edtavObservaciones_Enabled = 0;
            edtSTrasladoDominioOperacionImporte_Enabled = 0;
            edtSTrasladoDominioImpuesweltaLio_Enabled = 0;
            edtSTrasladoDominioImpuestoUniversitario_Enabled = 0;
            edtSTrasladoDominioRecargoRenmerix_Enabled = 0;
            edtSTrasladoDominioRecargoDescuento_Enabled = 0;
            edtSTrasladoDominioRecargoImporteRenmerix_Enabled = 0;
            edtSTrasladoDominioTotal_Enabled = 0;
            chkavGxremove156.Enabled = 0;
            edtCvePersonaPropiedad_Enabled = 0;
            edtNomComPersonaPropiedad_Enabled = 0;
            edtPersonaPorcentajePropieda_Enabled = 0;
            chkSTrasladoDominioCheckBoxEP.Enabled = 0;
            chkSTrasladoDominioCheckBoxAB.Enabled = 0;
            chkSTrasladoDominioCheckBoxCPIM.Enabled = 0;
            chkSTrasladoDominioCheckBoxCC.Enabled = 0;
            chkSTrasladoDominioCheckBoxCCNAP.Enabled = 0;
            chkSTrasladoDominioCheckBoxCCCOP.Enabled = 0;
            chkavGxremove183.Enabled = 0;
            cmbSTrasladoDominioDocumentosId.Enabled = 0;
            cmbSTrasladoDominioDocumentosReg.Enabled = 0;
         }
      }

      /// <summary>
      /// Queues a message once a confirmation has succeeded with no errors: "confdelete" in delete
      /// mode, "mustconfirm" in every other mode.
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
      /// Runs only after trnEnded is set. It clears the flag after calling E16822 so the
      /// post-commit work runs once per save.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E16822 ();
            trnEnded = 0;
            // If a user return was requested, the form is left as it is and is not rebuilt.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the record is reinitialized and the standalone rules run again, so
            // the form is ready for the next new entry.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll8297( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the full validation of one submit: the header first, then the documents grid (183),
      /// then the ownership grid (156). The values are confirmed only if every step leaves AnyError
      /// at 0.
      /// </summary>
      protected void CONFIRM_820( )
      {
         BeforeValidate8297( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete runs only the delete-time controls; the extended-table checks are
               // skipped.
               OnDeleteControls8297( ) ;
            }
            else
            {
               CheckExtendedTable8297( ) ;
               if ( AnyError == 0 )
               {
                  // The ZM8297 calls with codes 143 through 152 run only when the extended-table
                  // check passed. The cursors are closed either way.
                  ZM8297( 143) ;
                  ZM8297( 144) ;
                  ZM8297( 145) ;
                  ZM8297( 146) ;
                  ZM8297( 147) ;
                  ZM8297( 148) ;
                  ZM8297( 149) ;
                  ZM8297( 150) ;
                  ZM8297( 151) ;
                  ZM8297( 152) ;
               }
               CloseExtendedTableCursors8297( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode97 = Gx_mode;
            // The grid routines set Gx_mode to INS, UPD or DLT for each row, which is why the
            // header mode is saved first and restored afterwards on both the success and failure
            // paths.
            CONFIRM_82229( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_82224( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent mode. */
                  Gx_mode = sMode97;
                  // IsConfirmed is set only when the header and both grids passed. A grid row
                  // error leaves it as the grids set it, and ConfirmValues820 is skipped.
                  IsConfirmed = 1;
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode97;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues820( ) ;
         }
      }

      /// <summary>
      /// Validates each row of the ownership grid (156) as an insert, update or delete, based on
      /// whether it existed when loaded, whether it was changed, whether its remove box is ticked
      /// and whether its key is found now.
      /// </summary>
      protected void CONFIRM_82224( )
      {
         nGXsfl_156_idx = 0;
         // No line in this body changes nGXsfl_156_idx directly, so the loop ends only through the
         // calls made for each row.
         while ( nGXsfl_156_idx < nRC_Gridporcentajepropiedad )
         {
            ReadRow82224( ) ;
            // A row that was neither loaded from storage nor changed, such as an untouched empty
            // line, is skipped except for the post-back below.
            if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
            {
               GetKey82224( ) ;
               // A new row that is not marked for removal is an insert, but only if its key does
               // not exist yet; a key that already exists is reported as a duplicate primary key
               // error.
               if ( ( nRcdExists_224 == 0 ) && ( Gxremove156 == 0 ) )
               {
                  if ( RcdFound224 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate82224( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable82224( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM82224( 155) ;
                        }
                        CloseExtendedTableCursors82224( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                  }
               }
               else
               {
                  // This branch covers rows that were loaded, or new rows marked for removal. When
                  // the key still exists, a ticked remove box means delete and a changed row means
                  // update; an unchanged row needs no check.
                  if ( RcdFound224 != 0 )
                  {
                     if ( Gxremove156 != 0 )
                     {
                        Gx_mode = "DLT";
                        // Before a delete the stored row is read back by its key and loaded, so
                        // the delete controls test the stored values.
                        getByPrimaryKey82224( ) ;
                        Load82224( ) ;
                        BeforeValidate82224( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls82224( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_224 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate82224( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable82224( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM82224( 155) ;
                              }
                              CloseExtendedTableCursors82224( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key is gone raises "recdeleted" unless it was also
                     // marked for removal. A new row marked for removal falls here too and is
                     // silently dropped.
                     if ( Gxremove156 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                     }
                  }
               }
            }
            // The current and original (Z) values and the row state flags are written back for
            // every row, including skipped ones, so the next round trip can rebuild the grid in
            // the same state.
            ChangePostValue( chkavGxremove156_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove156), 1, 0, ".", "")));
            ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")));
            ChangePostValue( edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV39Prompt));
            ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo));
            ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")));
            ChangePostValue( "ZT_Z3607CvePe_" + sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", "")));
            ChangePostValue( "ZT_Z3609Perso_" + sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", "")));
            ChangePostValue( "nRcdExists_224_" + sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_224_" + sGXsfl_156_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", "")));
            // Enabled, link and visibility states are posted only for changed rows.
            if ( nIsMod_224 != 0 )
            {
               ChangePostValue( "_GXREMOVE156_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove156.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", "")));
               ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", "")));
               ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link));
               ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_156_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Visible), 5, 0, ".", "")));
               ChangePostValue( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", "")));
               ChangePostValue( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_156_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Does the same insert, update or delete check for the documents grid (183) as CONFIRM_82224
      /// does for grid 156. Its focus control on error is the document combo, and it makes no ZM
      /// call after a passing extended-table check.
      /// </summary>
      protected void CONFIRM_82229( )
      {
         nGXsfl_183_idx = 0;
         while ( nGXsfl_183_idx < nRC_Griddocumentos )
         {
            ReadRow82229( ) ;
            if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
            {
               GetKey82229( ) ;
               if ( ( nRcdExists_229 == 0 ) && ( Gxremove183 == 0 ) )
               {
                  // For a new row with no removal mark, an existing key is a duplicate error,
                  // because two document rows may not share a key.
                  if ( RcdFound229 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate82229( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable82229( ) ;
                        CloseExtendedTableCursors82229( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound229 != 0 )
                  {
                     if ( Gxremove183 != 0 )
                     {
                        // A row marked for removal whose key still exists is reloaded before the
                        // delete controls run.
                        Gx_mode = "DLT";
                        getByPrimaryKey82229( ) ;
                        Load82229( ) ;
                        BeforeValidate82229( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls82229( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_229 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate82229( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable82229( ) ;
                              CloseExtendedTableCursors82229( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row that has since disappeared is an error only if the user was
                     // not removing it anyway.
                     if ( Gxremove183 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                     }
                  }
               }
            }
            // Both combo values and their Z originals are posted back per row, using the row
            // suffix held in sGXsfl_183_idx.
            ChangePostValue( chkavGxremove183_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove183), 1, 0, ".", "")));
            ChangePostValue( cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras));
            ChangePostValue( cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras));
            ChangePostValue( "ZT_Z3653STras_" + sGXsfl_183_idx, StringUtil.RTrim( Z3653STras));
            ChangePostValue( "ZT_Z3654STras_" + sGXsfl_183_idx, StringUtil.RTrim( Z3654STras));
            ChangePostValue( "nRcdExists_229_" + sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_229_" + sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", "")));
            if ( nIsMod_229 != 0 )
            {
               ChangePostValue( "_GXREMOVE183_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove183.Enabled), 5, 0, ".", "")));
               ChangePostValue( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Clears the confirmation flag, so set_caption queues no message and the next submit must
      /// confirm again.
      /// </summary>
      protected void ResetCaption820( )
      {
         IsConfirmed = 0;
      }
   }
}
