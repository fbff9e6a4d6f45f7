/*
 * Handles the posted events of a form that edits one header record together with a grid of child
 * rows. Process reads the event name from the POST data, strips its prefix and trailing dot, and
 * dispatches to the add-line, enter, check or close handlers. CONFIRM_5K0 validates the header
 * according to Gx_mode, then CONFIRM_5K179 walks the posted grid rows and decides for each one
 * whether it is an insert, update or delete. Gx_mode is shared state that the row loop overwrites,
 * so the header mode is saved and restored around it. When trnEnded is set, AfterTrn runs E145K2,
 * which writes history for inserts and updates and then navigates back through S112.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.SD.CallProcedure;
   using GeneXus.Http.Client;
   using GeneXus.Http;
   using GeneXus.Db;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Programs;
   using GeneXus.Storage;

   public partial class ttrasladodominiofusionpredialhgo : GXDataArea
   {
      /// <summary>
      /// Acts only on POST requests and reads the event from the _EventName field. Trace for the
      /// close event: "E'K2BCLOSE'." yields type "E" and the name "'K2BCLOSE'."; the trailing "."
      /// is checked and removed, leaving "'K2BCLOSE'" to match below.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               // The first character is the event type, and the rest of the string becomes the
               // event name.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused to hold the last character of the name; only names ending
                  // in "." reach the handlers below.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEPREDIOS'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E125K2 */
                        E125K2 ();
                        // A key code of 4 is kept as it is; any other value is replaced by 3 after
                        // the add-line event.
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
                        /* Execute user event: E135K2 */
                        E135K2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one that matches no
               // branch above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In display or delete mode every header field and grid-row field is disabled. The enter
      /// button is turned off only in display mode, so in delete mode it stays enabled.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtTrasladoDominioFusionPredialTordazaId_Enabled = 0;
            edtFusPredFecha_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            edtavNombrelocalidad_Enabled = 0;
            edtavNombrecolonia_Enabled = 0;
            edtPredioCodigoPostal_Enabled = 0;
            edtPredioTotalTerreno_Enabled = 0;
            edtPredioSupHabitacional_Enabled = 0;
            edtPredioSupComercio_Enabled = 0;
            edtPredioSupIndustrial_Enabled = 0;
            edtPredioTotalConstruccion_Enabled = 0;
            edtPredioEntidadFederativaId_Enabled = 0;
            edtPredioMunicipioId_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtPredioLote_Enabled = 0;
            edtPredioNivel_Enabled = 0;
            edtPredioDepartamento_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtPredioAltaFecha_Enabled = 0;
            // The grid's remove checkbox and row fields are disabled here as well; CONFIRM_5K179
            // posts these enabled states per row for modified rows.
            chkavGxremove126.Enabled = 0;
            edtFPredioId_Enabled = 0;
            edtFPredioCveCatastral_Enabled = 0;
            edtFPredioContribuyenteNombre_Enabled = 0;
            edtFPredioFechaAlta_Enabled = 0;
            edtFPredioPaisId_Enabled = 0;
            edtFPredioEntidadFederativaId_Enabled = 0;
            edtFPredioRegionId_Enabled = 0;
            edtFPredioDistritoId_Enabled = 0;
            edtFPredioMunicipioId_Enabled = 0;
            edtFPredioLocalidadId_Enabled = 0;
            edtFPredioColoniaId_Enabled = 0;
            edtFPredioManzana_Enabled = 0;
            edtFZonaId_Enabled = 0;
            edtFPredioLote_Enabled = 0;
            edtFPredioNivel_Enabled = 0;
            edtFPredioDepartamento_Enabled = 0;
            edtFPredioTotalTerreno_Enabled = 0;
            edtFPredioSupHabitacional_Enabled = 0;
            edtFPredioSupComercio_Enabled = 0;
            edtFPredioSupIndustrial_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only when the form is already confirmed with no errors: the
      /// delete-confirmation text in delete mode, the must-confirm text in every other mode.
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
      /// Runs only when trnEnded is 1 and resets it to 0 right away, so the after-transaction event
      /// fires once per completed transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            /* Execute user event: E145K2 */
            E145K2 ();
            trnEnded = 0;
            // If the user-return flag is 1 after the event, the form is not refreshed.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is cleared with InitAll5K178 and the standalone steps run
            // again, leaving it ready for another insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll5K178( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the header before the grid. Delete mode runs only the delete controls. Other
      /// modes run the extended table checks and call ZM5K178(43) only if those checks raised no
      /// error.
      /// </summary>
      protected void CONFIRM_5K0( )
      {
         BeforeValidate5K178( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5K178( ) ;
            }
            else
            {
               CheckExtendedTable5K178( ) ;
               if ( AnyError == 0 )
               {
                  ZM5K178( 43) ;
               }
               // The extended table cursors are closed whether or not the check failed.
               CloseExtendedTableCursors5K178( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The row loop sets Gx_mode to INS, UPD or DLT for each row, so the header mode is
            // saved first and restored on both the success and failure paths.
            sMode178 = Gx_mode;
            CONFIRM_5K179( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode178;
               // IsConfirmed is set for the header only when every grid row passed without error.
               IsConfirmed = 1;
            }
            Gx_mode = sMode178;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues5K0 runs only when both the header and the rows validated cleanly.
            ConfirmValues5K0( ) ;
         }
      }

      /// <summary>
      /// Visits the grid row by row up to nRC_Gridpredios, with ReadRow5K179 loading each row's
      /// posted values and flags into the shared fields. A row with neither the exists flag nor the
      /// modified flag set skips validation, but it is still written back below.
      /// </summary>
      protected void CONFIRM_5K179( )
      {
         nGXsfl_126_idx = 0;
         while ( nGXsfl_126_idx < nRC_Gridpredios )
         {
            ReadRow5K179( ) ;
            if ( ( nRcdExists_179 != 0 ) || ( nIsMod_179 != 0 ) )
            {
               GetKey5K179( ) ;
               // A new row that is not marked for removal is validated as an insert if its key is
               // not found. Trace of a duplicate: nRcdExists_179 0, Gxremove126 0, RcdFound179 1
               // adds the noupdate message under DuplicatePrimaryKey, sets AnyError to 1 and moves
               // focus to the FPredioId field.
               if ( ( nRcdExists_179 == 0 ) && ( Gxremove126 == 0 ) )
               {
                  if ( RcdFound179 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5K179( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5K179( ) ;
                        CloseExtendedTableCursors5K179( ) ;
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
                     GX_FocusControl = edtFPredioId_Internalname;
                  }
               }
               else
               {
                  // For a row whose key is found, remove checked means DLT mode: the record is
                  // reloaded by key and the delete controls run. Otherwise the row is validated as
                  // UPD only if it was modified. An unmodified found row is left alone.
                  if ( RcdFound179 != 0 )
                  {
                     if ( Gxremove126 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey5K179( ) ;
                        Load5K179( ) ;
                        BeforeValidate5K179( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5K179( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_179 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate5K179( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5K179( ) ;
                              CloseExtendedTableCursors5K179( ) ;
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
                     // A row whose key is no longer found raises the recdeleted error unless it
                     // was marked for removal; in that case it is ignored.
                     if ( Gxremove126 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtFPredioId_Internalname;
                     }
                  }
               }
            }
            // Writes the current row values back to the post data in fixed formats. FPredioId uses
            // 16 digits with no decimals, the area fields use width 19 with 4 decimals, and the
            // date uses the 99/99/9999 picture. For example, a checked remove box posts "1".
            ChangePostValue( chkavGxremove126_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove126), 1, 0, ".", ""))) ;
            ChangePostValue( edtFPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2641FPred), 16, 0, ".", ""))) ;
            ChangePostValue( edtFPredioCveCatastral_Internalname, StringUtil.RTrim( A2661FPred)) ;
            ChangePostValue( edtFPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2642FPred)) ;
            ChangePostValue( edtFPredioFechaAlta_Internalname, StringUtil.Format( A2643FPred, "99/99/9999")) ;
            ChangePostValue( edtFPredioPaisId_Internalname, StringUtil.RTrim( A2630FPred)) ;
            ChangePostValue( edtFPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A2631FPred)) ;
            ChangePostValue( edtFPredioRegionId_Internalname, StringUtil.RTrim( A2633FPred)) ;
            ChangePostValue( edtFPredioDistritoId_Internalname, StringUtil.RTrim( A2634FPred)) ;
            ChangePostValue( edtFPredioMunicipioId_Internalname, StringUtil.RTrim( A2635FPred)) ;
            ChangePostValue( edtFPredioLocalidadId_Internalname, StringUtil.RTrim( A2637FPred)) ;
            ChangePostValue( edtFPredioColoniaId_Internalname, StringUtil.RTrim( A2638FPred)) ;
            ChangePostValue( edtFPredioManzana_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2644FPred), 3, 0, ".", ""))) ;
            ChangePostValue( edtFZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2645FZona), 2, 0, ".", ""))) ;
            ChangePostValue( edtFPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2646FPred), 5, 0, ".", ""))) ;
            ChangePostValue( edtFPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2647FPred), 2, 0, ".", ""))) ;
            ChangePostValue( edtFPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2648FPred), 3, 0, ".", ""))) ;
            ChangePostValue( edtFPredioTotalTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2649FPred, 19, 4, ".", ""))) ;
            ChangePostValue( edtFPredioSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2650FPred, 19, 4, ".", ""))) ;
            ChangePostValue( edtFPredioSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2651FPred, 19, 4, ".", ""))) ;
            ChangePostValue( edtFPredioSupIndustrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2652FPred, 19, 4, ".", ""))) ;
            // The Z values are posted under ZT_ keys suffixed with the row index sGXsfl_126_idx,
            // so each row keeps its own set of values for the next round trip.
            ChangePostValue( "ZT_Z2641FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2641FPred), 16, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2661FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2661FPred)) ;
            ChangePostValue( "ZT_Z2642FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2642FPred)) ;
            ChangePostValue( "ZT_Z2643FPred_"+sGXsfl_126_idx, DateTimeUtil.DToC( Z2643FPred, 0, "/")) ;
            ChangePostValue( "ZT_Z2630FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2630FPred)) ;
            ChangePostValue( "ZT_Z2631FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2631FPred)) ;
            ChangePostValue( "ZT_Z2633FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2633FPred)) ;
            ChangePostValue( "ZT_Z2634FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2634FPred)) ;
            ChangePostValue( "ZT_Z2635FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2635FPred)) ;
            ChangePostValue( "ZT_Z2637FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2637FPred)) ;
            ChangePostValue( "ZT_Z2638FPred_"+sGXsfl_126_idx, StringUtil.RTrim( Z2638FPred)) ;
            ChangePostValue( "ZT_Z2644FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2644FPred), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2645FZona_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2645FZona), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2646FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2646FPred), 5, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2647FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2647FPred), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2648FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2648FPred), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2649FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2649FPred, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z2650FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2650FPred, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z2651FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2651FPred, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z2652FPred_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( Z2652FPred, 16, 4, ".", ""))) ;
            // The row's exists and modified flags are posted under per-row keys as up-to-4-digit
            // numbers.
            ChangePostValue( "nRcdExists_179_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_179), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_179_"+sGXsfl_126_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_179), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows, each under the field's name plus
            // the row index plus "Enabled".
            if ( nIsMod_179 != 0 )
            {
               ChangePostValue( "_GXREMOVE126_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove126.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOCVECATASTRAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioCveCatastral_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioContribuyenteNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOFECHAALTA_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioFechaAlta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOPAISID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioPaisId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOENTIDADFEDERATIVAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioEntidadFederativaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOREGIONID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioRegionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIODISTRITOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioDistritoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOMUNICIPIOID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioMunicipioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOLOCALIDADID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioLocalidadId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOCOLONIAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioColoniaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOMANZANA_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioManzana_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FZONAID_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFZonaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOLOTE_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioLote_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIONIVEL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioNivel_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIODEPARTAMENTO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioDepartamento_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOTOTALTERRENO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioTotalTerreno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOSUPHABITACIONAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupHabitacional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOSUPCOMERCIO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupComercio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "FPREDIOSUPINDUSTRIAL_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFPredioSupIndustrial_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// With IsConfirmed cleared, set_caption adds no confirmation message until confirmation
      /// succeeds again.
      /// </summary>
      protected void ResetCaption5K0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Loads the context into AV14Contex, which E145K2 later reads for the user. It then gets the
      /// title and the enter-button caption for the current Gx_mode and applies them to the form,
      /// the description label and the button.
      /// </summary>
      protected void E115K2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV24Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            // In insert mode, the transaction context is used only if its transaction name equals
            // AV25Pgmnam. Its attributes are scanned from index 1 through Count, and each PredioId
            // value is parsed as a number with "." as the decimal separator into AV20Insert, so a
            // later match overwrites an earlier one.
            if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV25Pgmnam) == 0 )
            {
               AV26GXV1 = 1;
               while ( AV26GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = (SdtK2BTransactionContext_Attribute)((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV26GXV1));
                  if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV26GXV1 = (int)(AV26GXV1+1);
               }
            }
         }
         bttAddlinepredios_Caption = "\" title=\"Nueva Línea\" ";
         // The colonia and localidad name fields are always read-only, whatever the mode.
         edtavNombrecolonia_Enabled = 0;
         edtavNombrelocalidad_Enabled = 0;
      }

      /// <summary>
      /// For INS or UPD mode, calls the history procedure with that mode text and the user from
      /// AV14Contex. The arguments go by ref through the GXt_ temporaries, and the user value is
      /// copied back afterwards. Delete mode records no history, and navigation back through S112
      /// happens in every mode.
      /// </summary>
      protected void E145K2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_char22 = "INS";
            GXt_char21 = AV14Contex.gxTpr_Usuario;
            new pllenahistoricofuspredhgo(context ).execute( ref  A42CveFteM, ref  GXt_char22, ref  A2640Trasl, ref  GXt_char21) ;
            AV14Contex.gxTpr_Usuario = GXt_char21;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_char22 = "UPD";
            GXt_char21 = AV14Contex.gxTpr_Usuario;
            new pllenahistoricofuspredhgo(context ).execute( ref  A42CveFteM, ref  GXt_char22, ref  A2640Trasl, ref  GXt_char21) ;
            AV14Contex.gxTpr_Usuario = GXt_char21;
         }
         S112 ();
         // Stops here if the subroutine requested an early return.
         if (returnInSub) return;
      }

      /// <summary>
      /// The close button skips history and only navigates back.
      /// </summary>
      protected void E135K2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL off the navigation stack and sets it as the location the response
      /// redirects to.
      /// </summary>
      protected void S112( )
      {
         /* 'K2BBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Appends one empty line to the grid; CONFIRM_5K179 later treats it as a new row if it is
      /// modified.
      /// </summary>
      protected void E125K2( )
      {
         /* Gridpredios_Addlines Routine */
         subgridpredios_addlines( 1) ;
      }

   }

}
