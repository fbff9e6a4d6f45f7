/*
 * Validates and loads a receipt whose header is keyed by five values (A42CveFteM, A2184CveCa,
 * A2185CveFe, A2186CveSe, A2187CveFo), along with its grid of detail lines. CONFIRM_4V148 goes
 * through the posted grid rows and decides for each whether it is an insert, update or delete. It
 * runs the matching validation and writes every row's values back into the post data. The start
 * routine sets the page title and may pick up a cashier value from the transaction context.
 * standaloneNotModal and standaloneModal then lock key fields and set defaults based on Gx_mode.
 * Load4V147 reads the header through cursor 6, snapshots it into the Z fields, and recomputes
 * derived values; AnyError, Gx_mode and O2200TotCt are shared by all of these.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class treciboconsulta : GXDataArea
   {
      /// <summary>
      /// Validates every posted line of the conceptos grid without writing anything; IsConfirmed is
      /// set when a validated row raises no error.
      /// </summary>
      protected void CONFIRM_4V148( )
      {
         // O2200TotCt is changed as each row is validated, so its starting value is saved here and
         // restored after the loop.
         s2200TotCt = O2200TotCt;
         nGXsfl_84_idx = 0;
         // When nRC_Gridconceptos is 0 the body never runs. Nothing written in this method
         // advances nGXsfl_84_idx, so a called method must do it or the loop would not end.
         while ( nGXsfl_84_idx < nRC_Gridconceptos )
         {
            ReadRow4V148( ) ;
            // A row that neither exists nor was modified skips validation, but its values are
            // still posted back below.
            if ( ( nRcdExists_148 != 0 ) || ( nIsMod_148 != 0 ) )
            {
               GetKey4V148( ) ;
               // A row not flagged as existing and not marked for removal is treated as new;
               // RcdFound148 then tells whether its key is already stored.
               if ( ( nRcdExists_148 == 0 ) && ( Gxremove84 == 0 ) )
               {
                  if ( RcdFound148 == 0 )
                  {
                     // Gx_mode is set before validation so the called routines see this row's
                     // mode. It is left at the last validated row's mode when the loop ends.
                     Gx_mode = "INS";
                     BeforeValidate4V148( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable4V148( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM4V148(35) runs only if the extended-table checks passed. The
                           // cursors on the next line are closed either way.
                           ZM4V148( 35) ;
                        }
                        CloseExtendedTableCursors4V148( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // After each validated row, O2200TotCt takes the current A2200TotCt.
                        O2200TotCt = A2200TotCt;
                     }
                  }
                  else
                  {
                     // The new row's key already exists, so the row is rejected as a duplicate and
                     // focus goes to its CveDetFolio field.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveDetFolio_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound148 != 0 )
                  {
                     if ( Gxremove84 != 0 )
                     {
                        Gx_mode = "DLT";
                        // In a delete, the stored record is loaded by key before validation, so
                        // the checks run on stored values rather than posted ones.
                        getByPrimaryKey4V148( ) ;
                        Load4V148( ) ;
                        BeforeValidate4V148( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls4V148( ) ;
                           O2200TotCt = A2200TotCt;
                        }
                     }
                     else
                     {
                        // An existing row that is neither removed nor modified is left alone.
                        if ( nIsMod_148 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate4V148( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable4V148( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM4V148( 35) ;
                              }
                              CloseExtendedTableCursors4V148( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O2200TotCt = A2200TotCt;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row's key was not found. If it was not marked for removal, the
                     // "recdeleted" message is raised. A removed row that is not found needs no
                     // action.
                     if ( Gxremove84 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveDetFolio_Internalname;
                     }
                  }
               }
            }
            // Each number is formatted with a fixed width and number of decimals, and LTrim
            // removes leading spaces; for example, A2212Recib uses 18 digits with 2 decimals.
            ChangePostValue( chkavGxremove84_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove84), 1, 0, ".", "")) ) ;
            ChangePostValue( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2213CveDe), 6, 0, ".", "")) ) ;
            ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")) ) ;
            ChangePostValue( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte)) ;
            ChangePostValue( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210EjeEd), 4, 0, ".", "")) ) ;
            ChangePostValue( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211PerEd), 2, 0, ".", "")) ) ;
            ChangePostValue( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A2212Recib, 18, 2, ".", "")) ) ;
            // ZT_ entries, suffixed with the row's sGXsfl_84_idx, carry the row's Z (old) values
            // so the next post can compare against them.
            ChangePostValue( "ZT_Z2213CveDe_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2213CveDe), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2210EjeEd_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210EjeEd), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2211PerEd_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211PerEd), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2212Recib_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z2212Recib, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3893CanFt_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z3893CanFt, 8, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3894ImpIn_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z3894ImpIn, 14, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3895DtoIn_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z3895DtoIn, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3896ImpDe_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z3896ImpDe, 14, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3897EdoDe_"+sGXsfl_84_idx, StringUtil.RTrim( Z3897EdoDe)) ;
            ChangePostValue( "ZT_Z3898Prote_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3898Prote), 1, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z3899Porce_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z3899Porce, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3900Impor_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( Z3900Impor, 14, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z3901Permi_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3901Permi), 1, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z896CveFte_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", ""))) ;
            // T2212Recib_ carries O2212Recib, the row's previous value of that amount.
            ChangePostValue( "T2212Recib_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( O2212Recib, 18, 2, ".", ""))) ;
            // The existence and modification flags are posted per row so that the next post reads
            // back the same row state.
            ChangePostValue( "nRcdExists_148_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_148), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_148_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_148), 4, 0, ".", ""))) ;
            // Enabled states are posted only for rows that were modified.
            if ( nIsMod_148 != 0 )
            {
               ChangePostValue( "_GXREMOVE84_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)((GXWebControl)chkavGxremove84).Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "CVEDETFOLIO_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CVEFTEING_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DESFTEING_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "EJEEDOCTA_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PEREDOCTA_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O2200TotCt saved at the start, undoing the per-row changes.
         O2200TotCt = s2200TotCt;
      }

      /// <summary>
      /// Clears IsConfirmed so that a later CONFIRM_4V148 pass has to set it again.
      /// </summary>
      protected void ResetCaption4V0( )
      {
         IsConfirmed = 0;
      }

      protected void E114V2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute(  out  AV95Contex) ;
         // The title and the enter-button caption depend on Gx_mode and AV105Pgmde, so those must
         // already hold their values here.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV105Pgmde,  out  AV92K2BPgm,  out  AV93K2BBtn) ;
         Form.Caption = AV92K2BPgm;
         lblK2bpgmdesc_Caption = AV92K2BPgm;
         bttBtn_enterbutton_Caption = AV93K2BBtn;
         // Only in insert mode, and only when the context belongs to this transaction (AV106Pgmna,
         // set to "TReciboConsulta" in standaloneNotModal), is a preset cashier value looked for.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV96TrnCon) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV96TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV106Pgmna)) == 0 )
            {
               AV107GXV1 = 1;
               // The attribute collection is walked with 1-based indexes up to Count.
               while ( AV107GXV1 <= AV96TrnCon.gxTpr_Attributes.Count )
               {
                  AV97TrnCon = ((SdtK2BTransactionContext_Attribute)AV96TrnCon.gxTpr_Attributes.Item(AV107GXV1));
                  // If CveCajero appears more than once, the last match wins. AV104Inser later
                  // locks the cashier field and sets its default in insert mode.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV97TrnCon.gxTpr_Attributename), "CveCajero") == 0 )
                  {
                     AV104Inser = AV97TrnCon.gxTpr_Attributevalue;
                  }
                  AV107GXV1 = (int)(AV107GXV1+1);
               }
            }
         }
         // The caption is markup, not plain text: it begins with a quote and adds a title
         // attribute to the rendered button.
         bttAddlineconceptos_Caption = "\" title=\"Nueva Línea\" ";
      }

      /// <summary>
      /// Both E144V2 and E134V2 leave the page through S112.
      /// </summary>
      protected void E144V2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      protected void E134V2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Takes the URL from pk2bstackgoback and gives the formatted link to context.wjLoc.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV94K2BUrl) ;
         context.wjLoc = formatLink(AV94K2BUrl) ;
      }

      /// <summary>
      /// Adds one line to the conceptos grid.
      /// </summary>
      protected void E124V2( )
      {
         /* 'AddLineConceptos' Routine */
         subgridconceptos_addlines( 1) ;
      }

      /// <summary>
      /// Copies values into the Z (old) fields. GX_JID 32 or 0 copies only the non-key header
      /// fields: from cursor T004V6 when not inserting, otherwise from the current A values. GX_JID
      /// -32, used by Load4V147, copies every A field into Z, including the five keys and
      /// Z2206Recib.
      /// </summary>
      protected void ZM4V147( int GX_JID )
      {
         if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               Z2193CveCa = T004V6_A2193CveCa[0] ;
               Z2194RFCRe = T004V6_A2194RFCRe[0] ;
               Z2195Contr = T004V6_A2195Contr[0] ;
               Z2196DirRe = T004V6_A2196DirRe[0] ;
               Z2197EdoRe = T004V6_A2197EdoRe[0] ;
               Z2198ConRe = T004V6_A2198ConRe[0] ;
               Z2199HoraR = T004V6_A2199HoraR[0] ;
               Z2201IndDe = T004V6_A2201IndDe[0] ;
               Z2202TipoR = T004V6_A2202TipoR[0] ;
               Z2203Recib = T004V6_A2203Recib[0] ;
               Z2204Recib = T004V6_A2204Recib[0] ;
               Z2205Recib = T004V6_A2205Recib[0] ;
               Z2207Recib = T004V6_A2207Recib[0] ;
               Z2208Recib = T004V6_A2208Recib[0] ;
            }
            else
            {
               Z2193CveCa = A2193CveCa ;
               Z2194RFCRe = A2194RFCRe ;
               Z2195Contr = A2195Contr ;
               Z2196DirRe = A2196DirRe ;
               Z2197EdoRe = A2197EdoRe ;
               Z2198ConRe = A2198ConRe ;
               Z2199HoraR = A2199HoraR ;
               Z2201IndDe = A2201IndDe ;
               Z2202TipoR = A2202TipoR ;
               Z2203Recib = A2203Recib ;
               Z2204Recib = A2204Recib ;
               Z2205Recib = A2205Recib ;
               Z2207Recib = A2207Recib ;
               Z2208Recib = A2208Recib ;
            }
         }
         if ( GX_JID == -32 )
         {
            Z2184CveCa = A2184CveCa ;
            Z2185CveFe = A2185CveFe ;
            Z2186CveSe = A2186CveSe ;
            Z2187CveFo = A2187CveFo ;
            Z2193CveCa = A2193CveCa ;
            Z2194RFCRe = A2194RFCRe ;
            Z2195Contr = A2195Contr ;
            Z2196DirRe = A2196DirRe ;
            Z2197EdoRe = A2197EdoRe ;
            Z2198ConRe = A2198ConRe ;
            Z2199HoraR = A2199HoraR ;
            Z2201IndDe = A2201IndDe ;
            Z2202TipoR = A2202TipoR ;
            Z2203Recib = A2203Recib ;
            Z2204Recib = A2204Recib ;
            Z2205Recib = A2205Recib ;
            Z2206Recib = A2206Recib ;
            Z2207Recib = A2207Recib ;
            Z2208Recib = A2208Recib ;
            Z42CveFteM = A42CveFteM ;
         }
      }

      /// <summary>
      /// Each key can come in preset through an AV variable: a non-empty string, a non-zero number,
      /// or a date other than DateTime.MinValue. A preset value is copied into the key and its
      /// field is disabled. For example, AV100CveCa = 5 gives A2184CveCa = 5 and edtCveCaja_Enabled
      /// = 0, while 0 leaves A2184CveCa as it was and the field editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         subGridconceptos_Rows = 0;
         AV106Pgmna = "TReciboConsulta";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV99CveFte), "") != 0 )
         {
            A42CveFteM = AV99CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV99CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV99CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( AV100CveCa != 0 )
         {
            A2184CveCa = AV100CveCa;
         }
         if ( AV100CveCa != 0 )
         {
            edtCveCaja_Enabled = 0;
         }
         else
         {
            edtCveCaja_Enabled = 1;
         }
         if ( AV100CveCa != 0 )
         {
            edtCveCaja_Enabled = 0;
         }
         if ( ! (DateTime.MinValue==AV101CveFe) )
         {
            A2185CveFe = AV101CveFe;
         }
         if ( ! (DateTime.MinValue==AV101CveFe) )
         {
            edtCveFecAsi_Enabled = 0;
         }
         else
         {
            edtCveFecAsi_Enabled = 1;
         }
         if ( ! (DateTime.MinValue==AV101CveFe) )
         {
            edtCveFecAsi_Enabled = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV102CveSe), "") != 0 )
         {
            A2186CveSe = AV102CveSe;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV102CveSe), "") != 0 )
         {
            edtCveSerFol_Enabled = 0;
         }
         else
         {
            edtCveSerFol_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV102CveSe), "") != 0 )
         {
            edtCveSerFol_Enabled = 0;
         }
         if ( AV103CveFo != 0 )
         {
            A2187CveFo = AV103CveFo;
         }
         if ( AV103CveFo != 0 )
         {
            edtCveFolio_Enabled = 0;
         }
         else
         {
            edtCveFolio_Enabled = 1;
         }
         if ( AV103CveFo != 0 )
         {
            edtCveFolio_Enabled = 0;
         }
         // The cashier field is locked only when inserting and E114V2 found a CveCajero value in
         // the transaction context.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV104Inser), "") != 0 )
         {
            edtCveCajero_Enabled = 0;
         }
         else
         {
            edtCveCajero_Enabled = 1;
         }
      }

      protected void standaloneModal( )
      {
         // In delete mode the form gets the K2BWarning class.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV104Inser), "") != 0 )
         {
            A2193CveCa = AV104Inser;
         }
         // In display mode both the enter and check buttons are disabled; in every other mode they
         // are enabled.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // On an insert with Gx_BScreen at 0, the total is computed from the five keys, and
         // whatever GetTotCtoRec leaves in A2200TotCt becomes O2200TotCt.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && Gx_BScreen == 0 )
         {
            AV105Pgmde = "Consulta de recibos";
            GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
            O2200TotCt = A2200TotCt;
         }
      }

      /// <summary>
      /// Reads the header by its five keys and fills the A fields from the cursor row.
      /// </summary>
      protected void Load4V147( )
      {
         /* Using cursor T004V8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         // Any status other than 101 counts as found. When no row is returned, RcdFound147 keeps
         // whatever value it already had.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound147 = 1;
            A2193CveCa = T004V8_A2193CveCa[0] ;
            A2194RFCRe = T004V8_A2194RFCRe[0] ;
            A2195Contr = T004V8_A2195Contr[0] ;
            A2196DirRe = T004V8_A2196DirRe[0] ;
            A2197EdoRe = T004V8_A2197EdoRe[0] ;
            A2198ConRe = T004V8_A2198ConRe[0] ;
            A2199HoraR = T004V8_A2199HoraR[0] ;
            A2201IndDe = T004V8_A2201IndDe[0] ;
            A2202TipoR = T004V8_A2202TipoR[0] ;
            A2203Recib = T004V8_A2203Recib[0] ;
            A2204Recib = T004V8_A2204Recib[0] ;
            A2205Recib = T004V8_A2205Recib[0] ;
            A2206Recib = T004V8_A2206Recib[0] ;
            A2207Recib = T004V8_A2207Recib[0] ;
            A2208Recib = T004V8_A2208Recib[0] ;
            // Snapshots every loaded A value into Z, so later changes can be compared with the
            // stored record.
            ZM4V147( -32) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions4V147 runs in
         // both cases.
         pr_default.close(6);
         OnLoadActions4V147( ) ;
      }

      protected void OnLoadActions4V147( )
      {
         // Recomputes the values derived from the loaded header, as standaloneModal does for
         // inserts.
         AV105Pgmde = "Consulta de recibos";
         GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
         O2200TotCt = A2200TotCt;
         // Each of the three numbers is formatted to 10 digits, trimmed, and joined with hyphens;
         // for example, 12, 3 and 45 give "12-3-45".
         A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0));
      }

   }

}
