/*
 * Handles the postback side of a web transaction form whose header record has three child grids.
 * Process reads the posted event name and dispatches it to event handlers or to the enter and
 * check buttons. disable_std_buttons locks the header fields and grid columns when Gx_mode is
 * display or delete. CONFIRM_5U0 validates the header and then the three grids in a fixed order.
 * CONFIRM_5U193 decides per usufructuary grid row whether to run insert, update or delete checks,
 * and writes each row's values back into the post data. Gx_mode, AnyError and IsConfirmed are
 * shared by all of these steps: each step checks AnyError before running, and a grid step may
 * temporarily change Gx_mode.
 */
using GeneXus;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Search;
using System.Web;
using GeneXus.Events;
using GeneXus.Attributes;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class calvidex : GXDataArea
{

/// <summary>
/// Event names only dispatch on POST and must look like a type letter, a name and a trailing dot.
/// For example "E'PERSONA'." becomes type "E" and rest "'PERSONA'."; the trailing "." is then
/// checked and removed, leaving "'PERSONA'" to match the first branch.
/// </summary>
protected void Process( )
{
String sCompare = context.GetRequestMethod();
// Requests that are not POST skip all event handling, so nothing is marked handled.
if ( StringUtil.StrCmp(sCompare, "POST") == 0 )
{
   sEvt = cgiGet( "_EventName");
   EvtGridId = cgiGet( "_EventGridId");
   EvtRowId = cgiGet( "_EventRowId");
   if ( StringUtil.Len( sEvt) > 0 )
   {
      sEvtType = StringUtil.Left( sEvt, 1);
      // The cast to short limits the length passed to Right; the name has at least one character
      // here because Len was checked above.
      sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
      if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
      {
         // sEvtType is reused to hold the last character, which must be a dot for any branch to
         // run.
         sEvtType = StringUtil.Right( sEvt, 1);
         if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
            if ( StringUtil.StrCmp(sEvt, "'PERSONA'") == 0 )
            {
               // Setting wbHandled before the handler marks the event as consumed. dynload_actions
               // runs first so the handler sees the current dynamic state.
               context.wbHandled = 1;
               dynload_actions( ) ;
               E125U2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINESINCORPORACIONGTOCOPROPIETARIO'") == 0 )
            {
               context.wbHandled = 1;
               dynload_actions( ) ;
               E135U2 ();
               // A value of 4 left in nKeyPressed by the handler is kept; any other value becomes
               // 3.
               if ( nKeyPressed != 4 )
               {
                  nKeyPressed = 3;
               }
            }
            else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEMANCOMUNADO'") == 0 )
            {
               context.wbHandled = 1;
               dynload_actions( ) ;
               E145U2 ();
               if ( nKeyPressed != 4 )
               {
                  nKeyPressed = 3;
               }
            }
            else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINESINCORPORACIONGTOUSUFRUCTUARIOS'") == 0 )
            {
               context.wbHandled = 1;
               dynload_actions( ) ;
               E155U2 ();
               if ( nKeyPressed != 4 )
               {
                  nKeyPressed = 3;
               }
            }
            else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
            {
               context.wbHandled = 1;
               // ENTER and CHECK call the button routines directly, without dynload_actions.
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
               E165U2 ();
               if ( nKeyPressed != 4 )
               {
                  nKeyPressed = 3;
               }
            }
         }
      }
      // Any non-empty event name is marked handled here, even when its type is not "E", it lacks
      // the dot, or no branch matched.
      context.wbHandled = 1;
   }
}
}

/// <summary>
/// Only DSP and DLT modes change anything here; other modes leave every Enabled flag as it was.
/// </summary>
protected void disable_std_buttons( )
{
   if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
   {
      // The enter button is disabled only in DSP, so in DLT the form can still be submitted to
      // carry out the delete.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enterbutton_Enabled = 0;
      }
      edtCveFteMT_Enabled = 0;
      edcalviDexId_Enabled = 0;
      edcalviDexCveCatastral_Enabled = 0;
      edcalviDexSecCUP_Enabled = 0;
      edcalviDexSubSecCUP_Enabled = 0;
      edcalviDexTipoCUP_Enabled = 0;
      edcalviDexEtapaCUP_Enabled = 0;
      edcalviDexSeccionCUP_Enabled = 0;
      edcalviDexManzanaCUP_Enabled = 0;
      edcalviDexLoteCUP_Enabled = 0;
      edcalviDexDivision_Enabled = 0;
      edcalviDexEjercicio_Enabled = 0;
      cmbSIncorporacionObnoviaTipoAlta.Enabled = 0;
      edcalviDexNoConsecutivo_Enabled = 0;
      edcalviDexCvePredial_Enabled = 0;
      edtNotariaEntidadFederativaId_Enabled = 0;
      edtNotariaEntidadFederativaNombre_Enabled = 0;
      edtNotariaMunicipioId_Enabled = 0;
      edtNotariaMunicipioNombre_Enabled = 0;
      edtNotariaId_Enabled = 0;
      edtNotarioId_Enabled = 0;
      edtNotarioNombre_Enabled = 0;
      edcalviDexEscritura_Enabled = 0;
      edcalviDexFechaEscritura_Enabled = 0;
      edcalviDexCvePersona_Enabled = 0;
      edcalviDexAPaterno_Enabled = 0;
      edcalviDexAMaterno_Enabled = 0;
      edcalviDexNomPersona_Enabled = 0;
      edcalviDexRFCPersona_Enabled = 0;
      edcalviDexCURPPersona_Enabled = 0;
      cmbSIncorporacionObnoviaTpoPersona.Enabled = 0;
      edcalviDexPerEntFed_Enabled = 0;
      edcalviDexPerNomEF_Enabled = 0;
      edcalviDexPerMunicipio_Enabled = 0;
      edcalviDexPerNomMun_Enabled = 0;
      edcalviDexPerLocalidad_Enabled = 0;
      edcalviDexPerNomLoc_Enabled = 0;
      edcalviDexPerColonia_Enabled = 0;
      edcalviDexPerNomCol_Enabled = 0;
      edcalviDexPerCodPostal_Enabled = 0;
      edcalviDexCallePersona_Enabled = 0;
      edcalviDexPerNumExt_Enabled = 0;
      edcalviDexPerNumInt_Enabled = 0;
      edcalviDexPerTelefono_Enabled = 0;
      edcalviDexEntFedNotificiacion_Enabled = 0;
      edcalviDexNomEntFedNotificacion_Enabled = 0;
      edcalviDexMuniNotificacion_Enabled = 0;
      edcalviDexNomMunNotificacion_Enabled = 0;
      edcalviDexLocNotificacion_Enabled = 0;
      edcalviDexNomLocNotificacion_Enabled = 0;
      edcalviDexColNotificacion_Enabled = 0;
      edcalviDexNomColNotificacion_Enabled = 0;
      edcalviDexCPNotificacion_Enabled = 0;
      edcalviDexCalleNotificacion_Enabled = 0;
      edcalviDexNoExtNotificacion_Enabled = 0;
      edcalviDexNoIntNotificacion_Enabled = 0;
      edcalviDexEntFedNomenclato_Enabled = 0;
      edcalviDexNomEntFedNomenclato_Enabled = 0;
      edcalviDexMuniNomenclato_Enabled = 0;
      edcalviDexNomMunNomenclato_Enabled = 0;
      edcalviDexLocNomenclato_Enabled = 0;
      edcalviDexNomLocNomenclato_Enabled = 0;
      edcalviDexColNomenclato_Enabled = 0;
      edcalviDexNomColNomenclato_Enabled = 0;
      edcalviDexCPNomenclato_Enabled = 0;
      edcalviDexCalleNomenclato_Enabled = 0;
      edcalviDexNoExtNomenclato_Enabled = 0;
      edcalviDexNoIntNomenclato_Enabled = 0;
      cmbSIncorporacionObnoviaExisteMancomunado.Enabled = 0;
      cmbSIncorporacionObnoviaTieneUsufructuario.Enabled = 0;
      cmbSIncorporacionObnoviaTieneCopropietarios.Enabled = 0;
      // The grid remove checkboxes and the grid key and data columns are locked as well, so rows
      // cannot be added, edited or removed in these modes.
      chkavGxremove232.Enabled = 0;
      edtCOPropietarioCvePersona_Enabled = 0;
      edtCOPropietarioNomCompleto_Enabled = 0;
      edtCOPropietarioRFC_Enabled = 0;
      cmbCOPropietarioTpoPropietario.Enabled = 0;
      edtCOPropietarioPorcentaje_Enabled = 0;
      chkavGxremove245.Enabled = 0;
      edtMancomunadoCvePersona_Enabled = 0;
      edtMancomunadoNomComPer_Enabled = 0;
      edtMancomunadoRFCPersona_Enabled = 0;
      chkavGxremove259.Enabled = 0;
      edtUSUFructuarioCvePersona_Enabled = 0;
      edtUSUFructuarioNomCompleto_Enabled = 0;
      edtUSUFructuarioRFC_Enabled = 0;
      edtUSUFructuarioPorcentaje_Enabled = 0;
      edcalviDexUsuario_Enabled = 0;
      edcalviDexFecha_Enabled = 0;
      edcalviDexEntFedPredio_Enabled = 0;
      edcalviDexNomEntFedPredio_Enabled = 0;
      edcalviDexMunicipioPredio_Enabled = 0;
      edcalviDexNomMunPredio_Enabled = 0;
      edcalviDexLocalidadPredio_Enabled = 0;
      edcalviDexNomLocPredio_Enabled = 0;
      edcalviDexColoniaPredo_Enabled = 0;
      edcalviDexNomColPredio_Enabled = 0;
      edcalviDexCPPredio_Enabled = 0;
      edcalviDexPredioCalle_Enabled = 0;
      edcalviDexNoExtPredio_Enabled = 0;
      edcalviDexNoIntPredio_Enabled = 0;
      edcalviDexLotePredio_Enabled = 0;
      edcalviDexManzanaPredio_Enabled = 0;
      edcalviDexLetra_Enabled = 0;
      edcalviDexLocal_Enabled = 0;
      edcalviDexSector_Enabled = 0;
      edcalviDexSectorDes_Enabled = 0;
      edcalviDexSubSector_Enabled = 0;
      edcalviDexSubSectorDes_Enabled = 0;
      edcalviDexCoordenadas_Enabled = 0;
      edcalviDexCoordenadasY_Enabled = 0;
      edcalviDexUsoPredio_Enabled = 0;
      edcalviDexNomUsoPredio_Enabled = 0;
      edcalviDexEdoFisico_Enabled = 0;
      edcalviDexnNomEdoFisico_Enabled = 0;
      cmbSIncorporacionObnoviaTipoPredio.Enabled = 0;
      edcalviDexTpoPropietario_Enabled = 0;
      edcalviDexTpoPropietarioDes_Enabled = 0;
      cmbSIncorporacionObnoviaTpoPrpiedad.Enabled = 0;
      edtavSincorporaciongtofechaavaluo_Enabled = 0;
      edcalviDexSupConstruccion_Enabled = 0;
      edcalviDexSupTerreno_Enabled = 0;
      edcalviDexValConstruccion_Enabled = 0;
      edcalviDexValTerreno_Enabled = 0;
      edcalviDexValFiscal_Enabled = 0;
      edcalviDexFechaEfecto_Enabled = 0;
      edcalviDexTasaImpPredial_Enabled = 0;
      edcalviDexFechaInc_Enabled = 0;
      edcalviDexCuotaAnual_Enabled = 0;
      edcalviDexCuotaBimestral_Enabled = 0;
      edcalviDexRefPredio_Enabled = 0;
      edcalviDexRefDomicilio_Enabled = 0;
      edcalviDexObs_Enabled = 0;
   }
}

/// <summary>
/// A message is added only after a confirmation with no errors. DLT gets the "confdelete" text and
/// every other mode gets "mustconfirm", both at severity 0.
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
/// Runs only once a transaction has ended. trnEnded is reset right after E175U2, so a later call
/// does nothing until the flag is set again.
/// </summary>
protected void AfterTrn( )
{
   if ( trnEnded == 1 )
   {
      E175U2 ();
      trnEnded = 0;
      // When nUserReturn is 1, the method returns before the form is reinitialised.
      if ( context.nUserReturn == 1 )
      {
         return  ;
      }
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      // In insert mode, InitAll5U189 clears the record and the standalone steps run again, so the
      // next blank record gets its defaults.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         InitAll5U189( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}

/// <summary>
/// Validation runs in stages: header, then the child grids, then ConfirmValues5U0. Each stage runs
/// only while AnyError is still 0.
/// </summary>
protected void CONFIRM_5U0( )
{
   BeforeValidate5U189( ) ;
   if ( AnyError == 0 )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         // Delete mode runs only the delete controls and skips the extended-table checks.
         OnDeleteControls5U189( ) ;
      }
      else
      {
         CheckExtendedTable5U189( ) ;
         if ( AnyError == 0 )
         {
            // The ZM5U189 calls with codes 167 to 191 run only after CheckExtendedTable5U189
            // passes. The cursors are closed whether or not it passed.
            ZM5U189( 167) ;
            ZM5U189( 168) ;
            ZM5U189( 169) ;
            ZM5U189( 170) ;
            ZM5U189( 171) ;
            ZM5U189( 172) ;
            ZM5U189( 173) ;
            ZM5U189( 174) ;
            ZM5U189( 175) ;
            ZM5U189( 176) ;
            ZM5U189( 177) ;
            ZM5U189( 178) ;
            ZM5U189( 179) ;
            ZM5U189( 180) ;
            ZM5U189( 181) ;
            ZM5U189( 182) ;
            ZM5U189( 183) ;
            ZM5U189( 184) ;
            ZM5U189( 185) ;
            ZM5U189( 186) ;
            ZM5U189( 187) ;
            ZM5U189( 188) ;
            ZM5U189( 189) ;
            ZM5U189( 190) ;
            ZM5U189( 191) ;
         }
         CloseExtendedTableCursors5U189( ) ;
      }
   }
   if ( AnyError == 0 )
   {
      // The grid confirmations set Gx_mode to INS, UPD or DLT per row, so the header mode is saved
      // here.
      sMode189 = Gx_mode ;
      // The grids are confirmed in the order 201, 192, 193, and each runs only if the previous one
      // left AnyError at 0.
      CONFIRM_5U201( ) ;
      if ( AnyError == 0 )
      {
         CONFIRM_5U192( ) ;
         if ( AnyError == 0 )
         {
            CONFIRM_5U193( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode189 ;
               IsConfirmed = 1 ;
            }
         }
      }
      // The header mode is restored even when a grid failed, so after this method Gx_mode is
      // always the header's mode.
      Gx_mode = sMode189 ;
   }
   if ( AnyError == 0 )
   {
      // ConfirmValues5U0 runs only when the header and all three grids passed.
      ConfirmValues5U0( ) ;
   }
}

/// <summary>
/// Goes through the rows of the usufructuary grid, from index 0 up to the posted row count
/// nRC_Gridsincorporaciongtousufructuarios; with a count of 0 nothing is checked or posted.
/// </summary>
protected void CONFIRM_5U193( )
{
   nGXsfl_259_idx = 0;
   while ( nGXsfl_259_idx < nRC_Gridsincorporaciongtousufructuarios )
   {
      ReadRow5U193( ) ;
      // Rows that neither exist in storage nor were modified get no validation, but their values
      // are still posted back below.
      if ( ( nRcdExists_193 != 0 ) || ( nIsMod_193 != 0 ) )
      {
         GetKey5U193( ) ;
         // A row not yet stored and not marked for removal is treated as an insert: it is
         // validated if its key is free, and raises a duplicate-key error otherwise. All other
         // rows go to the else branch.
         if ( ( nRcdExists_193 == 0 ) && ( Gxremove259 == 0 ) )
         {
            if ( RcdFound193 == 0 )
            {
               Gx_mode = "INS" ;
               BeforeValidate5U193( ) ;
               if ( AnyError == 0 )
               {
                  CheckExtendedTable5U193( ) ;
                  if ( AnyError == 0 )
                  {
                     ZM5U193( 197) ;
                  }
                  CloseExtendedTableCursors5U193( ) ;
                  if ( AnyError == 0 )
                  {
                     IsConfirmed = 1 ;
                  }
               }
            }
            else
            {
               // The error sets AnyError and moves focus to the key column. The loop does not
               // stop, so later rows are still read and posted back.
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtUSUFructuarioCvePersona_Internalname ;
            }
         }
         else
         {
            // Example: a new row marked for removal whose key is not in storage reaches this
            // branch with RcdFound193 = 0 and Gxremove259 = 1, and nothing is done with it, so it
            // is simply dropped.
            if ( RcdFound193 != 0 )
            {
               if ( Gxremove259 != 0 )
               {
                  Gx_mode = "DLT" ;
                  // Before a delete, the row is reloaded by primary key and loaded, so
                  // BeforeValidate5U193 and the delete controls see the stored values rather than
                  // the posted ones.
                  getByPrimaryKey5U193( ) ;
                  Load5U193( ) ;
                  BeforeValidate5U193( ) ;
                  if ( AnyError == 0 )
                  {
                     OnDeleteControls5U193( ) ;
                  }
               }
               else
               {
                  // Stored rows that were not modified and not marked for removal pass without any
                  // check.
                  if ( nIsMod_193 != 0 )
                  {
                     Gx_mode = "UPD" ;
                     BeforeValidate5U193( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5U193( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM5U193( 197) ;
                        }
                        CloseExtendedTableCursors5U193( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1 ;
                        }
                     }
                  }
               }
            }
            else
            {
               // A row flagged as existing whose key is no longer found is reported as deleted,
               // unless it is also marked for removal.
               if ( Gxremove259 == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtUSUFructuarioCvePersona_Internalname ;
               }
            }
         }
      }
      // The row's current values are written back into the post data under the row's control
      // names, so the redisplayed grid keeps them. Keys use 8 digits with 0 decimals and
      // percentages use width 6 with 2 decimals, left-trimmed; for example 12.5 becomes "12.50".
      ChangePostValue( chkavGxremove259_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove259), 1, 0, ".", ""))) ;
      ChangePostValue( edtUSUFructuarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2837USUFr), 8, 0, ".", ""))) ;
      ChangePostValue( edtavPromptusufructuario_Internalname, StringUtil.RTrim( AV54Prompt)) ;
      ChangePostValue( edtUSUFructuarioNomCompleto_Internalname, StringUtil.RTrim( A2838USUFr)) ;
      ChangePostValue( edtUSUFructuarioRFC_Internalname, StringUtil.RTrim( A2894USUFr)) ;
      ChangePostValue( edtUSUFructuarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878USUFr, 6, 2, ".", ""))) ;
      // The old values and the exists and modified flags are stored under names ending in the row
      // suffix sGXsfl_259_idx. On the next post this lets each row be classified as new, changed
      // or stored again.
      ChangePostValue( "ZT_Z2837USUFr_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2837USUFr), 8, 0, ".", ""))) ;
      ChangePostValue( "ZT_Z2878USUFr_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( Z2878USUFr, 6, 2, ".", ""))) ;
      ChangePostValue( "ZT_Z2879USUFr_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( Z2879USUFr, 6, 2, ".", ""))) ;
      ChangePostValue( "nRcdExists_193_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_193), 4, 0, ".", ""))) ;
      ChangePostValue( "nIsMod_193_"+sGXsfl_259_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_193), 4, 0, ".", ""))) ;
      // Enabled states and the prompt link are posted back only for modified rows.
      if ( nIsMod_193 != 0 )
      {
         ChangePostValue( "_GXREMOVE259_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove259.Enabled), 5, 0, ".", ""))) ;
         ChangePostValue( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioCvePersona_Enabled), 5, 0, ".", ""))) ;
         ChangePostValue( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptusufructuario_Enabled), 5, 0, ".", ""))) ;
         ChangePostValue( "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx+"Link", StringUtil.RTrim( edtavPromptusufructuario_Link)) ;
         ChangePostValue( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNomCompleto_Enabled), 5, 0, ".", ""))) ;
         ChangePostValue( "USUFRUCTUARIORFC_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioRFC_Enabled), 5, 0, ".", ""))) ;
         ChangePostValue( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_259_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioPorcentaje_Enabled), 5, 0, ".", ""))) ;
      }
   }
}

}
}
