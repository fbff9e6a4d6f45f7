/*
 * Runs the server side of a web transaction with a header record and a grid of child rows. Process
 * reads the posted event name and sends it to a button handler. CONFIRM_7F0 checks the header,
 * then CONFIRM_7F240 checks each grid row, and only if no step sets AnyError does the record get
 * IsConfirmed and go on to ConfirmValues7F0. Load7F227 reads the header from cursor 5 into the A
 * fields, and ZM7F227 copies them into the Z fields. All these methods share class fields: Gx_mode
 * holds the current mode, INS, UPD or DLT, and a nonzero AnyError makes every later step skip its
 * work.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolicitudavaluo : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Only POST requests with a non-empty _EventName are decoded. An event of type "E" must end
      /// with "." to be dispatched. For example, "EFIRST." first loses the type letter to become
      /// "FIRST.", then loses the trailing dot to become "FIRST", and then calls btn_first. Names
      /// that match none of the nine cases call no handler.
      /// </summary>
      protected void Process( )
      {
         /* Server Program */
         String cMethod = StringUtil.RTrim( context.GetRequestMethod()) ;
         if ( StringUtil.StrCmp(cMethod, "POST") == 0 )
         {
            // The grid id and row id are stored in fields, but nothing in this method reads them.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the first character, which was just kept in sEvtType, so sEvt now holds the
               // rest of the name.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused to hold the last character of what remains, which must be
                  // the "." terminator.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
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
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
                  else
                  {
                  }
               }
               // Any POST with a non-empty event is marked handled, even if it was not an "E"
               // event or matched no handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds a message only after a successful confirmation with AnyError still 0. The message key
      /// is confdelete in DLT mode and mustconfirm in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Does its work only once for each ended transaction, because it clears trnEnded at the
      /// start. It stops early when nUserReturn is 1. After an insert it resets the fields with
      /// InitAll7F227, so the form is ready for another entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // Both standalone routines have empty bodies here, so these calls and the ones after
            // InitAll7F227 have no effect.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll7F227( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the header checks first and the grid checks second. Each stage runs only while
      /// AnyError is 0. The extended-table cursors are closed even when CheckExtendedTable7F227 has
      /// failed.
      /// </summary>
      protected void CONFIRM_7F0( )
      {
         BeforeValidate7F227( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls7F227( ) ;
            }
            else
            {
               CheckExtendedTable7F227( ) ;
               if ( AnyError == 0 )
               {
                  // 10 matches none of the GX_JID values that ZM7F227 checks, which are 9, 0 and
                  // -9, so this call leaves the Z fields unchanged.
                  ZM7F227( 10) ;
               }
               CloseExtendedTableCursors7F227( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved because CONFIRM_7F240 overwrites Gx_mode with INS, UPD or DLT for
            // each row. It is restored below whether or not the grid checks pass.
            sMode227 = Gx_mode;
            CONFIRM_7F240( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode227;
               /* Confirm record */
               IsConfirmed = 1;
            }
            Gx_mode = sMode227;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues7F0( ) ;
         }
      }

      /// <summary>
      /// Walks the grid from index 0 while nGXsfl_79_idx is below nRC_Grid1. Nothing in this
      /// method's body increments the index itself. Rows that neither exist nor are modified are
      /// not validated, but their values are still written back below.
      /// </summary>
      protected void CONFIRM_7F240( )
      {
         nGXsfl_79_idx = 0;
         while ( nGXsfl_79_idx < nRC_Grid1 )
         {
            ReadRow7F240( ) ;
            if ( ( nRcdExists_240 != 0 ) || ( nIsMod_240 != 0 ) )
            {
               GetKey7F240( ) ;
               // A row that is not yet stored and not marked for removal is treated as new. If the
               // key is not found, it is checked as an insert. If the key is already there, it is
               // rejected as a duplicate primary key and focus moves to the id field.
               if ( ( nRcdExists_240 == 0 ) && ( Gxremove79 == 0 ) )
               {
                  if ( RcdFound240 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7F240( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7F240( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Nothing to do */
                        }
                        CloseExtendedTableCursors7F240( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                  }
               }
               else
               {
                  // A row that exists, or is marked for removal, is checked against the key
                  // lookup. If found and marked for removal, it is reloaded and checked as a
                  // delete. If found and modified, it is checked as an update. If not found and
                  // not removed, it gets a recdeleted error. If not found and removed, nothing
                  // happens.
                  if ( RcdFound240 != 0 )
                  {
                     if ( Gxremove79 != 0 )
                     {
                        Gx_mode = "DLT";
                        // Reloads the stored row by its key so the delete checks see the stored
                        // values and not the posted ones.
                        getByPrimaryKey7F240( ) ;
                        Load7F240( ) ;
                        BeforeValidate7F240( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7F240( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_240 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7F240( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7F240( ) ;
                              if ( AnyError == 0 )
                              {
                                 /* Nothing to do */
                              }
                              CloseExtendedTableCursors7F240( ) ;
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
                     if ( Gxremove79 == 0 )
                     {
                        GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                     }
                  }
               }
            }
            // Writes the row's current values back into the posted values. NToC(value, length,
            // decimals) formats each one and LTrim strips the padding, so a construction id of 42,
            // formatted as 6 digits with 0 decimals, is posted as "42".
            ChangePostValue( chkavGxremove79_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove79), 1, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3849Solic), 6, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3850Solic), 6, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A3851Solic)) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3852Solic, 19, 4, ".", ""))) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3853Solic), 4, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854Solic), 4, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3855Solic), 4, 0, ".", ""))) ;
            // The old Z values and the row flags are posted under names ending in sGXsfl_79_idx,
            // so each grid row keeps its own copy for the next request.
            ChangePostValue( "ZT_"+"Z3849Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3849Solic), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3850Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3850Solic), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3851Solic_"+sGXsfl_79_idx, StringUtil.RTrim( Z3851Solic)) ;
            ChangePostValue( "ZT_"+"Z3852Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( Z3852Solic, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3853Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3853Solic), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3854Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3854Solic), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3855Solic_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3855Solic), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_240_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_240), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_240_"+sGXsfl_79_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_240), 4, 0, ".", ""))) ;
            // The enabled state of the id field is posted only for modified rows.
            if ( nIsMod_240 != 0 )
            {
               ChangePostValue( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_79_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clears the confirmation flag, so the record has to pass CONFIRM_7F0 again before it counts
      /// as confirmed.
      /// </summary>
      protected void ResetCaption7F0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// GX_JID selects how the Z fields are filled. For 9 or 0 they come from the T007F5 cursor
      /// buffer, or from the current A fields in INS mode. For -9 they come from the A fields and
      /// include the key fields A3643Solic and A42CveFteM. Any other value matches no branch.
      /// </summary>
      protected void ZM7F227( int GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            // In modes other than INS the old values come from the first element of each T007F5
            // result array.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
            {
               Z3644Solic = T007F5_A3644Solic[0];
               Z3645Solic = T007F5_A3645Solic[0];
               Z3646Solic = T007F5_A3646Solic[0];
               Z3827Solic = T007F5_A3827Solic[0];
               Z3828Solic = T007F5_A3828Solic[0];
               Z3829Solic = T007F5_A3829Solic[0];
               Z3830Solic = T007F5_A3830Solic[0];
               Z3831Solic = T007F5_A3831Solic[0];
               Z3832Solic = T007F5_A3832Solic[0];
               Z3833Solic = T007F5_A3833Solic[0];
               Z3834Solic = T007F5_A3834Solic[0];
               Z3835Solic = T007F5_A3835Solic[0];
               Z3836Solic = T007F5_A3836Solic[0];
               Z3837Solic = T007F5_A3837Solic[0];
               Z3838Solic = T007F5_A3838Solic[0];
               Z3839Solic = T007F5_A3839Solic[0];
               Z3840Solic = T007F5_A3840Solic[0];
               Z3841Solic = T007F5_A3841Solic[0];
               Z3842Solic = T007F5_A3842Solic[0];
               Z3843Solic = T007F5_A3843Solic[0];
               Z3844Solic = T007F5_A3844Solic[0];
               Z3845Solic = T007F5_A3845Solic[0];
               Z3846Solic = T007F5_A3846Solic[0];
               Z3847Solic = T007F5_A3847Solic[0];
               Z3848Solic = T007F5_A3848Solic[0];
               Z4237Solic = T007F5_A4237Solic[0];
               Z3PredioId = T007F5_A3PredioId[0];
            }
            else
            {
               // An insert has no stored row yet, so the entered values also serve as the old
               // values.
               Z3644Solic = A3644Solic;
               Z3645Solic = A3645Solic;
               Z3646Solic = A3646Solic;
               Z3827Solic = A3827Solic;
               Z3828Solic = A3828Solic;
               Z3829Solic = A3829Solic;
               Z3830Solic = A3830Solic;
               Z3831Solic = A3831Solic;
               Z3832Solic = A3832Solic;
               Z3833Solic = A3833Solic;
               Z3834Solic = A3834Solic;
               Z3835Solic = A3835Solic;
               Z3836Solic = A3836Solic;
               Z3837Solic = A3837Solic;
               Z3838Solic = A3838Solic;
               Z3839Solic = A3839Solic;
               Z3840Solic = A3840Solic;
               Z3841Solic = A3841Solic;
               Z3842Solic = A3842Solic;
               Z3843Solic = A3843Solic;
               Z3844Solic = A3844Solic;
               Z3845Solic = A3845Solic;
               Z3846Solic = A3846Solic;
               Z3847Solic = A3847Solic;
               Z3848Solic = A3848Solic;
               Z4237Solic = A4237Solic;
               Z3PredioId = A3PredioId;
            }
         }
         if ( GX_JID == -9 )
         {
            // Only this branch copies the key fields A3643Solic and A42CveFteM into the Z fields.
            Z3643Solic = A3643Solic;
            Z3644Solic = A3644Solic;
            Z3645Solic = A3645Solic;
            Z3646Solic = A3646Solic;
            Z3827Solic = A3827Solic;
            Z3828Solic = A3828Solic;
            Z3829Solic = A3829Solic;
            Z3830Solic = A3830Solic;
            Z3831Solic = A3831Solic;
            Z3832Solic = A3832Solic;
            Z3833Solic = A3833Solic;
            Z3834Solic = A3834Solic;
            Z3835Solic = A3835Solic;
            Z3836Solic = A3836Solic;
            Z3837Solic = A3837Solic;
            Z3838Solic = A3838Solic;
            Z3839Solic = A3839Solic;
            Z3840Solic = A3840Solic;
            Z3841Solic = A3841Solic;
            Z3842Solic = A3842Solic;
            Z3843Solic = A3843Solic;
            Z3844Solic = A3844Solic;
            Z3845Solic = A3845Solic;
            Z3846Solic = A3846Solic;
            Z3847Solic = A3847Solic;
            Z3848Solic = A3848Solic;
            Z4237Solic = A4237Solic;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      /// <summary>
      /// Has an empty body here, like standaloneModal, so the calls in AfterTrn do nothing.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Looks up the header by A42CveFteM and A3643Solic. If a row comes back, it copies each
      /// column into its A field, and some fields also get a companion n-flag from the cursor. The
      /// method never sets RcdFound227 back to 0, so when no row is found the flag keeps its
      /// earlier value.
      /// </summary>
      protected void Load7F227( )
      {
         /* Using cursor T007F7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3643Solic});
         // A cursor status of 101 is treated as no row found, and in that case every A field keeps
         // its value.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound227 = 1;
            A1106Predi = T007F7_A1106Predi[0];
            A3644Solic = T007F7_A3644Solic[0];
            A3645Solic = T007F7_A3645Solic[0];
            A3646Solic = T007F7_A3646Solic[0];
            A3827Solic = T007F7_A3827Solic[0];
            A3828Solic = T007F7_A3828Solic[0];
            A3829Solic = T007F7_A3829Solic[0];
            n3829Solic = T007F7_n3829Solic[0];
            A3830Solic = T007F7_A3830Solic[0];
            A3831Solic = T007F7_A3831Solic[0];
            A3832Solic = T007F7_A3832Solic[0];
            A3833Solic = T007F7_A3833Solic[0];
            A3834Solic = T007F7_A3834Solic[0];
            A3835Solic = T007F7_A3835Solic[0];
            A3836Solic = T007F7_A3836Solic[0];
            A3837Solic = T007F7_A3837Solic[0];
            A3838Solic = T007F7_A3838Solic[0];
            A3839Solic = T007F7_A3839Solic[0];
            A3840Solic = T007F7_A3840Solic[0];
            n3840Solic = T007F7_n3840Solic[0];
            A3841Solic = T007F7_A3841Solic[0];
            n3841Solic = T007F7_n3841Solic[0];
            A3842Solic = T007F7_A3842Solic[0];
            n3842Solic = T007F7_n3842Solic[0];
            A3843Solic = T007F7_A3843Solic[0];
            n3843Solic = T007F7_n3843Solic[0];
            A3844Solic = T007F7_A3844Solic[0];
            n3844Solic = T007F7_n3844Solic[0];
            A3845Solic = T007F7_A3845Solic[0];
            n3845Solic = T007F7_n3845Solic[0];
            A3846Solic = T007F7_A3846Solic[0];
            n3846Solic = T007F7_n3846Solic[0];
            A3847Solic = T007F7_A3847Solic[0];
            n3847Solic = T007F7_n3847Solic[0];
            A3848Solic = T007F7_A3848Solic[0];
            n3848Solic = T007F7_n3848Solic[0];
            A4237Solic = T007F7_A4237Solic[0];
            n4237Solic = T007F7_n4237Solic[0];
            A3PredioId = T007F7_A3PredioId[0];
            // Passing -9 copies the newly loaded values, keys included, into the Z fields, so the
            // old values match this row.
            ZM7F227( -9) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         // OnLoadActions7F227 has an empty body here.
         pr_default.close(5);
         OnLoadActions7F227( ) ;
      }

      protected void OnLoadActions7F227( )
      {
      }
   }

}
