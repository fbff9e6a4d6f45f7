/*
 * Handles events and row confirmation for a GeneXus transaction form with two editable grids,
 * Gridsincorporaciongtocopropietario and Gridmancomunado. CONFIRM_68192 and CONFIRM_68201 walk
 * every posted row of their grid. Each row's flags choose an insert, update or delete check, and
 * each check runs the row's validation chain. When nothing raises AnyError, the check sets
 * IsConfirmed, and ResetCaption680 clears it again. Both loops then write every row's values and
 * flags back to the post data, which carries them into the next round trip. The E-handlers fill in
 * captions and, in insert mode, default values from a transaction context; they also handle going
 * back and adding one blank line to a grid.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class calvidexcpia : GXDataArea {
      /// <summary>
      /// Checks each row of Gridsincorporaciongtocopropietario in turn, from index 0 up to
      /// nRC_Gridsincorporaciongtocopropietario minus 1. The row's mode is chosen from three flags.
      /// nRcdExists_192 marks a row that was loaded as stored, nIsMod_192 marks a row the user
      /// changed, and Gxremove300 is the row's remove checkbox. If the row count is 0, the loop
      /// body never runs and nothing is posted back.
      /// </summary>
      protected void CONFIRM_68192( )
      {
         nGXsfl_300_idx = 0;
         while ( nGXsfl_300_idx < nRC_Gridsincorporaciongtocopropietario )
         {
            // ReadRow68192 has to run first, because it fills the row's fields and flags from the
            // post before any of them are tested below.
            ReadRow68192( ) ;
            // A row that was never stored and never touched counts as an empty spare line. It gets
            // no validation, but the post-back statements after this block still run for it.
            if ( ( nRcdExists_192 == 0 ) && ( nIsMod_192 == 0 ) )
            {
            }
            else
            {
               // GetKey68192 is called before RcdFound192 is read in both branches below, so the
               // found or not-found decision rests on the key this row holds now.
               GetKey68192( ) ;
               // This branch is a new row the user kept. A new row that is marked for removal
               // falls through to the else branch, together with the rows that already exist.
               if ( ( nRcdExists_192 == 0 ) && ( Gxremove300 == 0 ) )
               {
                  // Only an insert whose key is not yet stored is validated. For example,
                  // nRcdExists_192 = 0, Gxremove300 = 0 and RcdFound192 = 0 lead here, with mode
                  // INS.
                  if ( RcdFound192 == 0 )
                  {
                     Gx_mode = "INS";
                     // The checks run in order: BeforeValidate, then the extended-table check,
                     // then ZM68192. Each later step runs only while AnyError is still 0, so the
                     // first failure stops the chain for this row.
                     BeforeValidate68192( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable68192( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM68192 runs with 137, the same argument the update path uses.
                           ZM68192( 137) ;
                        }
                        // The cursors are closed whether or not the extended-table check set
                        // AnyError. Only the confirmation step after this depends on the error
                        // state.
                        CloseExtendedTableCursors68192( ) ;
                        if ( AnyError == 0 )
                        {
                           // Any row that passes sets IsConfirmed to 1. Nothing in this loop sets
                           // it back to 0 for a row that fails.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The new row's key is already stored, so the row is rejected as a duplicate
                     // primary key. AnyError is set, and focus moves to the key column,
                     // COPropietarioCvePersona.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1 ;
                     GX_FocusControl = edtCOPropietarioCvePersona_Internalname ;
                  }
               }
               else
               {
                  // This branch handles an existing row, or a new row marked for removal. Which
                  // path it takes depends on whether GetKey68192 found the stored record.
                  if ( RcdFound192 != 0 )
                  {
                     if ( Gxremove300 != 0 )
                     {
                        // In delete mode the stored record is read by key and loaded before
                        // validation. OnDeleteControls68192 therefore checks the values held in
                        // the database, not the values shown in the grid.
                        Gx_mode = "DLT";
                        getByPrimaryKey68192( ) ;
                        Load68192( ) ;
                        BeforeValidate68192( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls68192( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is kept but unchanged (nIsMod_192 = 0) needs no
                        // validation and skips straight to the post-back.
                        if ( nIsMod_192 != 0 )
                        {
                           // The update path runs the same chain as the insert path, only with
                           // mode UPD.
                           Gx_mode = "UPD";
                           BeforeValidate68192( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable68192( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM68192( 137) ;
                              }
                              CloseExtendedTableCursors68192( ) ;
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
                     // The stored record has gone, even though the row claims to exist. If the row
                     // was not being removed anyway, a "recdeleted" error is raised. With
                     // nRcdExists_192 = 0, Gxremove300 = 1 and RcdFound192 = 0, nothing happens: a
                     // new line that was marked for removal and never saved is simply dropped.
                     if ( Gxremove300 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1 ;
                        GX_FocusControl = edtCOPropietarioCvePersona_Internalname ;
                     }
                  }
               }
            }
            // Every row's current values are written back to the post, whether or not it was
            // validated. NToC sets a width and a number of decimals, and LTrim strips the padding,
            // so a key value of 123 with width 8 is posted as "123".
            ChangePostValue( chkavGxremove300_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove300), 1, 0, ".", "")) ) ;
            ChangePostValue( edtCOPropietarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2834COPro), 8, 0, ".", "")) ) ;
            ChangePostValue( edtCOPropietarioNomCompleto_Internalname, StringUtil.RTrim( A2835COPro)) ;
            // The percentage is formatted six wide with two decimals. Text columns are only
            // right-trimmed.
            ChangePostValue( edtCOPropietarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2876COPro, 6, 2, ".", ""))) ;
            ChangePostValue( cmbCOPropietarioTpoPropietario_Internalname, StringUtil.RTrim( A2877COPro)) ;
            ChangePostValue( edtCOPropietarioDireccion_Internalname, StringUtil.RTrim( A2836COPro)) ;
            ChangePostValue( edtCOPropietarioRFC_Internalname, StringUtil.RTrim( A2893COPro)) ;
            // The Z-prefixed values go into hidden per-row entries named with the sGXsfl_300_idx
            // suffix, which keeps each row's values under its own name.
            ChangePostValue( "ZT_Z2834COPro_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2834COPro), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2876COPro_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( Z2876COPro, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z2877COPro_"+sGXsfl_300_idx, StringUtil.RTrim( Z2877COPro)) ;
            // Both row flags are posted back too, so the next round trip can tell again which rows
            // existed and which were changed.
            ChangePostValue( "nRcdExists_192_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_192), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_192_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_192), 4, 0, ".", ""))) ;
            // Enabled states are posted only for changed rows.
            if ( nIsMod_192 != 0 )
            {
               ChangePostValue( "_GXREMOVE300_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove300.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioCvePersona_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioNomCompleto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPorcentaje_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioTpoPropietario.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIODIRECCION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioDireccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIORFC_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioRFC_Enabled), 5, 0, ".", ""))) ;
            }
            // The index is a short and is moved on after the post-back for every row, including
            // skipped rows and rows that failed.
            nGXsfl_300_idx = (short)(nGXsfl_300_idx+1);
         }
      }

      /// <summary>
      /// Does the same row-by-row confirmation as CONFIRM_68192, this time for Gridmancomunado. It
      /// uses its own flags, nRcdExists_201, nIsMod_201 and Gxremove284, and runs over
      /// nRC_Gridmancomunado rows. The decision table is identical: new kept rows are inserted or
      /// rejected as duplicates, found rows marked for removal go through delete checks, found
      /// changed rows go through update checks, and missing rows raise "recdeleted" unless they are
      /// being removed.
      /// </summary>
      protected void CONFIRM_68201( )
      {
         nGXsfl_284_idx = 0;
         while ( nGXsfl_284_idx < nRC_Gridmancomunado )
         {
            ReadRow68201( ) ;
            // An untouched row that was never stored is not validated, but its values are still
            // posted back below.
            if ( ( nRcdExists_201 == 0 ) && ( nIsMod_201 == 0 ) )
            {
            }
            else
            {
               // The key is read before RcdFound201 is tested.
               GetKey68201( ) ;
               if ( ( nRcdExists_201 == 0 ) && ( Gxremove284 == 0 ) )
               {
                  // The row is new, kept, and its key is not yet stored, so it is checked as an
                  // insert.
                  if ( RcdFound201 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate68201( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable68201( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM68201 takes 135 here and on the update path, where the co-owner
                           // grid passes 137 to ZM68192.
                           ZM68201( 135) ;
                        }
                        // These cursors are closed even when the extended-table check failed.
                        CloseExtendedTableCursors68201( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The new key already exists. The row is rejected, and focus goes to
                     // MancomunadoCvePersona.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1 ;
                     GX_FocusControl = edtMancomunadoCvePersona_Internalname ;
                  }
               }
               else
               {
                  if ( RcdFound201 != 0 )
                  {
                     if ( Gxremove284 != 0 )
                     {
                        // The delete path loads the stored record by its key before
                        // OnDeleteControls68201 runs.
                        Gx_mode = "DLT";
                        getByPrimaryKey68201( ) ;
                        Load68201( ) ;
                        BeforeValidate68201( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls68201( ) ;
                        }
                     }
                     else
                     {
                        // A found, kept row is validated only if it was modified.
                        if ( nIsMod_201 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate68201( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable68201( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM68201( 135) ;
                              }
                              CloseExtendedTableCursors68201( ) ;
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
                     // A missing record is an error only when the row is not marked for removal.
                     if ( Gxremove284 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1 ;
                        GX_FocusControl = edtMancomunadoCvePersona_Internalname ;
                     }
                  }
               }
            }
            // This grid posts back fewer columns: the key, the name, the RFC column and one Z key
            // value. It has no percentage or type column.
            ChangePostValue( chkavGxremove284_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove284), 1, 0, ".", "")) ) ;
            ChangePostValue( edtMancomunadoCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3172Manco), 8, 0, ".", "")) ) ;
            ChangePostValue( edtMancomunadoNomComPer_Internalname, StringUtil.RTrim( A3173Manco)) ;
            ChangePostValue( edtMancomunadoRFCPersona_Internalname, StringUtil.RTrim( A3174Manco)) ;
            ChangePostValue( "ZT_Z3172Manco_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3172Manco), 8, 0, ".", ""))) ;
            // The row flags are written back so the next post can rebuild each row's state.
            ChangePostValue( "nRcdExists_201_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_201), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_201_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_201), 4, 0, ".", ""))) ;
            // Enabled states for the four controls are posted only for changed rows.
            if ( nIsMod_201 != 0 )
            {
               ChangePostValue( "_GXREMOVE284_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove284.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoCvePersona_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoNomComPer_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoRFCPersona_Enabled), 5, 0, ".", ""))) ;
            }
            // The index moves on to the next row whatever the result of this one.
            nGXsfl_284_idx = (short)(nGXsfl_284_idx+1);
         }
      }

      /// <summary>
      /// Clears IsConfirmed, the flag the two CONFIRM loops set to 1 when a row passes validation.
      /// </summary>
      protected void ResetCaption680( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start-up handler. It sets the form title, the description label and the Enter button
      /// caption to match the current Gx_mode. In insert mode it also copies default values from a
      /// transaction context into the AV72Insert through AV98Insert variables.
      /// </summary>
      protected void E11682( )
      {
         new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV66Contex) ;
         // pgettransactiontitle receives the mode and the program description, and it returns both
         // the title and the button caption as out parameters.
         new GeneXus.Programs.pgettransactiontitle(context ).execute( Gx_mode, AV99Pgmdes, out  AV63K2BPgm, out  AV64K2BBtn) ;
         Form.Caption = AV63K2BPgm;
         lblK2bpgmdesc_Caption = AV63K2BPgm;
         bttBtn_enterbutton_Caption = AV64K2BBtn;
         // The defaults are read only when the form is inserting. Update or delete modes keep
         // their loaded values.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
         {
            new GeneXus.Programs.pk2bgettrncontext(context ).execute( out  AV67TrnCon) ;
            // The context is used only when its transaction name matches AV100Pgmna, so a context
            // left behind by some other transaction is ignored. Trailing spaces are trimmed on
            // both sides before comparing.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV67TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV100Pgmna)) == 0 )
            {
               // Attributes are walked with a 1-based index, from 1 up to Count inclusive. If the
               // list is empty, the loop never runs.
               AV101GXV1 = 1;
               while ( AV101GXV1 <= AV67TrnCon.gxTpr_Attributes.Count )
               {
                  // Each attribute is matched by its name in the chain of comparisons below. A
                  // name that matches nothing is skipped, and if a name appears twice, the later
                  // value overwrites the earlier one.
                  AV68TrnCon = ((GeneXus.Programs.SdtK2BTransactionContext_Attribute)AV67TrnCon.gxTpr_Attributes.Item(AV101GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaTpoPropietario")) == 0 )
                  {
                     // Numeric attributes are parsed by NumberUtil.Val with "." as the decimal
                     // separator, then cast to the variable's type. For example, a value of "3"
                     // for SIncorporacionObnoviaSector gives AV73Insert = 3.
                     AV72Insert = (int)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaSector")) == 0 )
                     {
                        AV73Insert = (short)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaSubSector")) == 0 )
                        {
                           AV74Insert = (short)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaUsoPredio")) == 0 )
                           {
                              AV75Insert = (int)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaEdoFisico")) == 0 )
                              {
                                 AV76Insert = (int)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaPaisNotificacion")) == 0 )
                                 {
                                    // Location identifiers such as country, state, region,
                                    // district, municipality, locality and colony are kept as
                                    // strings, exactly as received, with no parsing.
                                    AV77Insert = AV68TrnCon.gxTpr_Attributevalue;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaEntFedNotificiacion")) == 0 )
                                    {
                                       AV78Insert = AV68TrnCon.gxTpr_Attributevalue;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaRegNotificacion")) == 0 )
                                       {
                                          AV79Insert = AV68TrnCon.gxTpr_Attributevalue;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaDistNotificacion")) == 0 )
                                          {
                                             AV80Insert = AV68TrnCon.gxTpr_Attributevalue;
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaMuniNotificacion")) == 0 )
                                             {
                                                AV81Insert = AV68TrnCon.gxTpr_Attributevalue;
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaLocNotificacion")) == 0 )
                                                {
                                                   AV82Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaColNotificacion")) == 0 )
                                                   {
                                                      AV83Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaPaisPredio")) == 0 )
                                                      {
                                                         AV84Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaEntFedPredio")) == 0 )
                                                         {
                                                            AV85Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaRegionPredio")) == 0 )
                                                            {
                                                               AV86Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                            }
                                                            else
                                                            {
                                                               if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaDistritoPredio")) == 0 )
                                                               {
                                                                  AV87Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                               }
                                                               else
                                                               {
                                                                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaMunicipioPredio")) == 0 )
                                                                  {
                                                                     AV88Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaLocalidadPredio")) == 0 )
                                                                     {
                                                                        AV89Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaColoniaPredo")) == 0 )
                                                                        {
                                                                           AV90Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SIncorporacionObnoviaCvePersona")) == 0 )
                                                                           {
                                                                              // The person key is parsed as a number into an int.
                                                                              AV91Insert = (int)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotariaPaisId")) == 0 )
                                                                              {
                                                                                 // The Notaria location identifiers, like the other
                                                                                 // location fields, stay as strings.
                                                                                 AV92Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotariaEntidadFederativaId")) == 0 )
                                                                                 {
                                                                                    AV93Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotariaMunicipioId")) == 0 )
                                                                                    {
                                                                                       AV94Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotariaRegionId")) == 0 )
                                                                                       {
                                                                                          AV95Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotariaDistritoId")) == 0 )
                                                                                          {
                                                                                             AV96Insert = AV68TrnCon.gxTpr_Attributevalue;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotariaId")) == 0 )
                                                                                             {
                                                                                                // NotariaId and NotarioId are parsed and cast to
                                                                                                // short.
                                                                                                AV97Insert = (short)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Attributename), StringUtil.RTrim( "NotarioId")) == 0 )
                                                                                                {
                                                                                                   AV98Insert = (short)(NumberUtil.Val( AV68TrnCon.gxTpr_Attributevalue, "."));
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The index moves on once per attribute, whether the name matched or not.
                  AV101GXV1 = (int)(AV101GXV1+1);
               }
            }
         }
         // The three add-line captions are not plain text. Each starts with an escaped double
         // quote and then holds a title attribute with the text "Nueva Línea". They are set in
         // every mode, not only during insert.
         bttAddlinemancomunado_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlinesincorporaciongtocopropietario_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlinesincorporaciongtousufructuarios_Caption = "\" title=\"Nueva Línea\" ";
      }

      /// <summary>
      /// Both this handler and E15682 only run S112, the go-back routine.
      /// </summary>
      protected void E16682( )
      {
         S112 ();
         if (returnInSub) return;
      }

      protected void E15682( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the previous URL from pk2bstackgoback and sets context.wjLoc to it after passing it
      /// through formatLink, so the context holds the back link as its next location.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new GeneXus.Programs.pk2bstackgoback(context ).execute( out  AV65K2BUrl) ;
         context.wjLoc = formatLink(AV65K2BUrl) ;
      }

      /// <summary>
      /// Adds one blank line to Gridmancomunado.
      /// </summary>
      protected void E12682( )
      {
         subgridmancomunado_addlines( 1) ;
      }

      /// <summary>
      /// Adds one blank line to Gridsincorporaciongtocopropietario. A new line starts as an
      /// untouched row, which CONFIRM_68192 skips.
      /// </summary>
      protected void E13682( )
      {
         subgridsincorporaciongtocopropietario_addlines( 1) ;
      }

      /// <summary>
      /// Adds one blank line to the Gridsincorporaciongtousufructuarios grid.
      /// </summary>
      protected void E14682( )
      {
         subgridsincorporaciongtousufructuarios_addlines( 1) ;
      }

   }

}
