/*
 * Saves the rows of detail grid 84 of a master-detail transaction page. Each posted row is
 * inserted, updated or deleted in the detail table. Before a row is written, its income-source
 * foreign key is checked. The running total A2200TotCt is adjusted by the row amount A2212Recib.
 * Stale edits are caught by comparing the Z snapshot fields against the current database row. All
 * steps share AnyError, Gx_mode, the A/Z/O field sets, RcdFound148 and the numbered pr_default
 * cursors. EndLevel4V147 then commits or rolls back the data stores depending on whether any step
 * set AnyError.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class treciboconsulta : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Walks every posted grid row and chooses an action from three flags: nRcdExists_148 (the
      /// row came from the database), nIsMod_148 (the row was edited) and Gxremove84 (the row is
      /// marked for removal). RcdFound148, set by GetKey4V148, says whether the key is still
      /// stored.
      /// </summary>
      protected void ProcessNestedLevel4V148( )
      {
         // Snapshots the running total so the whole batch can be undone at the end if any row
         // fails.
         s2200TotCt = O2200TotCt;
         nGXsfl_84_idx = 0;
         // This method never advances nGXsfl_84_idx itself, so the loop's progress depends on
         // ReadRow4V148. With nRC_Gridconceptos equal to zero, no row is processed, but
         // InitAll4V148 still runs.
         while ( nGXsfl_84_idx < nRC_Gridconceptos )
         {
            ReadRow4V148( ) ;
            // A new row that was never edited is skipped here, though its posted values are still
            // echoed back below.
            if ( ( nRcdExists_148 != 0 ) || ( nIsMod_148 != 0 ) )
            {
               standaloneNotModal4V148( ) ;
               GetKey4V148( ) ;
               // A row that is neither stored nor marked for removal is an insert. If its key
               // already exists in the table, it is reported as a duplicate instead of being
               // inserted.
               if ( ( nRcdExists_148 == 0 ) && ( Gxremove84 == 0 ) )
               {
                  if ( RcdFound148 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert4V148( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveDetFolio_Internalname;
                  }
               }
               else
               {
                  // From here the row either existed before or is marked for removal. A removal of
                  // a row loaded from the database becomes a delete, and an edited loaded row
                  // becomes an update. Any other combination does nothing.
                  if ( RcdFound148 != 0 )
                  {
                     if ( ( Gxremove84 != 0 ) && ( nRcdExists_148 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete4V148( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_148 != 0 ) && ( nRcdExists_148 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update4V148( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but its key no longer finds a record, so the save
                     // is refused. A removal of a record that is already gone is silently ignored.
                     if ( Gxremove84 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveDetFolio_Internalname;
                     }
                  }
               }
               // Chains the total to the next row. For example, with O=100, inserting a row of 25
               // gives 125 and O becomes 125. A following update from 10 to 30 then gives
               // 125+30-10=145.
               O2200TotCt = A2200TotCt;
            }
            // Writes the row's current, snapshot and flag values back into the post data under
            // names suffixed with sGXsfl_84_idx, so a re-rendered grid keeps each row's state.
            // NToC formats with fixed length and decimals, for example 18 digits with 2 decimals
            // for amounts.
            ChangePostValue( chkavGxremove84_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove84), 1, 0, ".", "")) ) ;
            ChangePostValue( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2213CveDe), 6, 0, ".", "")) ) ;
            ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")) ) ;
            ChangePostValue( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte)) ;
            ChangePostValue( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210EjeEd), 4, 0, ".", "")) ) ;
            ChangePostValue( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211PerEd), 2, 0, ".", "")) ) ;
            ChangePostValue( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A2212Recib, 18, 2, ".", "")) ) ;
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
            // Posts the old amount O2212Recib under the T2212Recib_ name; the UPD and DLT total
            // formulas rely on this old amount.
            ChangePostValue( "T2212Recib_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( O2212Recib, 18, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_148_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_148), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_148_"+sGXsfl_84_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_148), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are echoed only for edited rows.
            if ( nIsMod_148 != 0 )
            {
               ChangePostValue( "_GXREMOVE84_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove84.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CVEDETFOLIO_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CVEFTEING_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "DESFTEING_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "EJEEDOCTA_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PEREDOCTA_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "RECIBODETIMPANTESDEV_"+sGXsfl_84_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll4V148( ) ;
         // Restores the total taken before the loop, so a failed batch leaves no partly applied
         // sum.
         if ( AnyError != 0 )
         {
            O2200TotCt = s2200TotCt;
         }
      }

      /// <summary>
      /// Runs the detail level, then restores Gx_mode, because the detail operations overwrite it
      /// with INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel4V147( )
      {
         sMode147 = Gx_mode;
         ProcessNestedLevel4V148( ) ;
         if ( AnyError != 0 )
         {
            O2200TotCt = s2200TotCt;
         }
         Gx_mode = sMode147;
      }

      /// <summary>
      /// Ends the master transaction. Cursors 4, 1, 0 and 2 are closed on both paths. The data
      /// stores are committed when AnyError is 0 and rolled back otherwise. trnEnded is set only
      /// after a successful commit.
      /// </summary>
      protected void EndLevel4V147( )
      {
         // Cursor 3 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4V147( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores("TReciboConsulta");
            // AnyError is checked again after the commit before values are confirmed.
            if ( AnyError == 0 )
            {
               ConfirmValues4V0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("TReciboConsulta");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, context.wjLoc is cleared.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 14 and loads the key fields of its first row. Status 101 means no row, and
      /// then RcdFound147 stays 0. Callers use ScanStart4V147, then ScanNext4V147 while RcdFound147
      /// is 1, then ScanEnd4V147.
      /// </summary>
      protected void ScanStart4V147( )
      {
         pr_default.execute(14);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound147 = 1;
            A42CveFteM = T004V16_A42CveFteM[0];
            A2184CveCa = T004V16_A2184CveCa[0];
            A2185CveFe = T004V16_A2185CveFe[0];
            A2186CveSe = T004V16_A2186CveSe[0];
            A2187CveFo = T004V16_A2187CveFo[0];
         }
      }

      /// <summary>
      /// Fetches the next row of cursor 14. It sets RcdFound147 the same way ScanStart4V147 does
      /// and refreshes the same five key fields.
      /// </summary>
      protected void ScanNext4V147( )
      {
         pr_default.readNext(14);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound147 = 1;
            A42CveFteM = T004V16_A42CveFteM[0];
            A2184CveCa = T004V16_A2184CveCa[0];
            A2185CveFe = T004V16_A2185CveFe[0];
            A2186CveSe = T004V16_A2186CveSe[0];
            A2187CveFo = T004V16_A2187CveFo[0];
         }
      }

      /// <summary>
      /// Releases cursor 14 after a scan.
      /// </summary>
      protected void ScanEnd4V147( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Empty event hooks. Of these, BeforeComplete4V147 is called from EndLevel4V147, and only
      /// when no error has occurred.
      /// </summary>
      protected void AfterConfirm4V147( )
      {
      }

      protected void BeforeInsert4V147( )
      {
      }

      protected void BeforeUpdate4V147( )
      {
      }

      protected void BeforeDelete4V147( )
      {
      }

      protected void BeforeComplete4V147( )
      {
      }

      protected void BeforeValidate4V147( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields that CheckOptimisticConcurrency4V148 later compares and that
      /// ProcessNestedLevel4V148 posts. With JID 34 or 0 outside insert mode, the non-key values
      /// come from the T004V3 buffer, that is, the row read by getByPrimaryKey4V148. In insert mode
      /// they come from the current A values. With JID -34, used after Load4V148, every A value is
      /// copied, keys included.
      /// </summary>
      protected void ZM4V148( int GX_JID )
      {
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z2210EjeEd = T004V3_A2210EjeEd[0];
               Z2211PerEd = T004V3_A2211PerEd[0];
               Z2212Recib = T004V3_A2212Recib[0];
               Z3893CanFt = T004V3_A3893CanFt[0];
               Z3894ImpIn = T004V3_A3894ImpIn[0];
               Z3895DtoIn = T004V3_A3895DtoIn[0];
               Z3896ImpDe = T004V3_A3896ImpDe[0];
               Z3897EdoDe = T004V3_A3897EdoDe[0];
               Z3898Prote = T004V3_A3898Prote[0];
               Z3899Porce = T004V3_A3899Porce[0];
               Z3900Impor = T004V3_A3900Impor[0];
               Z3901Permi = T004V3_A3901Permi[0];
               Z896CveFte = T004V3_A896CveFte[0];
            }
            else
            {
               Z2210EjeEd = A2210EjeEd;
               Z2211PerEd = A2211PerEd;
               Z2212Recib = A2212Recib;
               Z3893CanFt = A3893CanFt;
               Z3894ImpIn = A3894ImpIn;
               Z3895DtoIn = A3895DtoIn;
               Z3896ImpDe = A3896ImpDe;
               Z3897EdoDe = A3897EdoDe;
               Z3898Prote = A3898Prote;
               Z3899Porce = A3899Porce;
               Z3900Impor = A3900Impor;
               Z3901Permi = A3901Permi;
               Z896CveFte = A896CveFte;
            }
         }
         if ( GX_JID == -34 )
         {
            Z2184CveCa = A2184CveCa;
            Z2185CveFe = A2185CveFe;
            Z2186CveSe = A2186CveSe;
            Z2187CveFo = A2187CveFo;
            Z2213CveDe = A2213CveDe;
            Z2210EjeEd = A2210EjeEd;
            Z2211PerEd = A2211PerEd;
            Z2212Recib = A2212Recib;
            Z3893CanFt = A3893CanFt;
            Z3894ImpIn = A3894ImpIn;
            Z3895DtoIn = A3895DtoIn;
            Z3896ImpDe = A3896ImpDe;
            Z3897EdoDe = A3897EdoDe;
            Z3898Prote = A3898Prote;
            Z3899Porce = A3899Porce;
            Z3900Impor = A3900Impor;
            Z3901Permi = A3901Permi;
            Z42CveFteM = A42CveFteM;
            Z896CveFte = A896CveFte;
         }
      }

      protected void standaloneNotModal4V148( )
      {
      }

      /// <summary>
      /// The key field CveDetFolio can be edited only in INS mode. Any other mode, including the
      /// DSP mode set during loads, disables it.
      /// </summary>
      protected void standaloneModal4V148( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtCveDetFolio_Enabled = 0;
         }
         else
         {
            edtCveDetFolio_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the full row for the six key parts through cursor 15. This includes A898DesFte,
      /// which the cursor returns along with the detail columns. It then snapshots everything into
      /// Z via ZM4V148(-34). The cursor is closed whether or not a row was found.
      /// </summary>
      protected void Load4V148( )
      {
         /* Using cursor T004V17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound148 = 1;
            A898DesFte = T004V17_A898DesFte[0];
            A2210EjeEd = T004V17_A2210EjeEd[0];
            A2211PerEd = T004V17_A2211PerEd[0];
            A2212Recib = T004V17_A2212Recib[0];
            A3893CanFt = T004V17_A3893CanFt[0];
            A3894ImpIn = T004V17_A3894ImpIn[0];
            A3895DtoIn = T004V17_A3895DtoIn[0];
            A3896ImpDe = T004V17_A3896ImpDe[0];
            A3897EdoDe = T004V17_A3897EdoDe[0];
            A3898Prote = T004V17_A3898Prote[0];
            A3899Porce = T004V17_A3899Porce[0];
            A3900Impor = T004V17_A3900Impor[0];
            A3901Permi = T004V17_A3901Permi[0];
            A896CveFte = T004V17_A896CveFte[0];
            ZM4V148( -34) ;
         }
         pr_default.close(15);
         OnLoadActions4V148( ) ;
      }

      protected void OnLoadActions4V148( )
      {
      }

      /// <summary>
      /// Validates a row before it is written. The modal state is applied with Gx_BScreen set to 1.
      /// Cursor 2 then checks that the income source (A42CveFteM, A896CveFte) exists, and status
      /// 101 raises the foreign-key error. Finally A2200TotCt is recomputed for the current mode.
      /// </summary>
      protected void CheckExtendedTable4V148( )
      {
         Gx_BScreen = 1;
         standaloneModal4V148( ) ;
         Gx_BScreen = 0;
         /* Using cursor T004V4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A896CveFte});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de Ingresos'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
         }
         // A898DesFte is read from the cursor buffer even when the lookup failed.
         A898DesFte = T004V4_A898DesFte[0];
         pr_default.close(2);
         // Example with O2200TotCt=500, old amount O2212Recib=80 and new amount A2212Recib=120:
         // INS gives 620, UPD gives 540 and DLT gives 420.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A2200TotCt = (decimal)(O2200TotCt+A2212Recib);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2200TotCt = (decimal)(O2200TotCt+A2212Recib-O2212Recib);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            A2200TotCt = (decimal)(O2200TotCt-O2212Recib);
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the lookup cursor 2. Insert4V148 and Update4V148 call this even when validation
      /// stopped early.
      /// </summary>
      protected void CloseExtendedTableCursors4V148( )
      {
         pr_default.close(2);
      }

      protected void enableDisable4V148( )
      {
      }

      /// <summary>
      /// Answers a lookup request for one income source. The response is a JavaScript array literal
      /// holding the description, such as new Array( new Array("text")). When cursor 16 finds no
      /// row, ,101 is added before the closing parenthesis so the caller can detect the miss.
      /// </summary>
      protected void gxLoad_35( string A42CveFteM ,
                                long A896CveFte )
      {
         /* Using cursor T004V18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A896CveFte});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de Ingresos'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
         }
         A898DesFte = T004V18_A898DesFte[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A898DesFte))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// Only checks whether the six-part key exists, setting RcdFound148 to 1 or 0.
      /// ProcessNestedLevel4V148 relies on this to choose between insert, duplicate and
      /// update/delete.
      /// </summary>
      protected void GetKey4V148( )
      {
         /* Using cursor T004V19 */
         pr_default.execute(17, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound148 = 1;
         }
         else
         {
            RcdFound148 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads a row by key through cursor 1. ZM4V148(34) must run while the T004V3 buffer still
      /// holds the database values, so that Z reflects what is stored. O2212Recib keeps the stored
      /// amount for later total math. Load4V148 runs in DSP mode, and Gx_mode is then restored.
      /// </summary>
      protected void getByPrimaryKey4V148( )
      {
         /* Using cursor T004V3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4V148( 34) ;
            RcdFound148 = 1;
            InitializeNonKey4V148( ) ;
            A2213CveDe = T004V3_A2213CveDe[0];
            A2210EjeEd = T004V3_A2210EjeEd[0];
            A2211PerEd = T004V3_A2211PerEd[0];
            A2212Recib = T004V3_A2212Recib[0];
            A3893CanFt = T004V3_A3893CanFt[0];
            A3894ImpIn = T004V3_A3894ImpIn[0];
            A3895DtoIn = T004V3_A3895DtoIn[0];
            A3896ImpDe = T004V3_A3896ImpDe[0];
            A3897EdoDe = T004V3_A3897EdoDe[0];
            A3898Prote = T004V3_A3898Prote[0];
            A3899Porce = T004V3_A3899Porce[0];
            A3900Impor = T004V3_A3900Impor[0];
            A3901Permi = T004V3_A3901Permi[0];
            A896CveFte = T004V3_A896CveFte[0];
            O2212Recib = A2212Recib;
            Z42CveFteM = A42CveFteM;
            Z2184CveCa = A2184CveCa;
            Z2185CveFe = A2185CveFe;
            Z2186CveSe = A2186CveSe;
            Z2187CveFo = A2187CveFo;
            Z2213CveDe = A2213CveDe;
            sMode148 = Gx_mode;
            Gx_mode = "DSP";
            Load4V148( ) ;
            Gx_mode = sMode148;
         }
         else
         {
            // When the key is not found, the non-key fields are cleared, and the modal state is
            // applied as DSP so the key field ends up disabled.
            RcdFound148 = 0;
            InitializeNonKey4V148( ) ;
            sMode148 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal4V148( ) ;
            Gx_mode = sMode148;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 0. Status 103 means the record is
      /// locked. Otherwise a missing row (status 101) or any column differing from its Z snapshot
      /// raises the changed-record error. The comparison is split over three ifs chained through
      /// Gx_longc. EdoDe is a string and is compared with StrCmp.
      /// </summary>
      protected void CheckOptimisticConcurrency4V148( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T004V2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQRECIBODETALLE"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z2210EjeEd != T004V2_A2210EjeEd[0] ) || ( Z2211PerEd != T004V2_A2211PerEd[0] ) || ( Z2212Recib != T004V2_A2212Recib[0] ) || ( Z3893CanFt != T004V2_A3893CanFt[0] ) || ( Z3894ImpIn != T004V2_A3894ImpIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3895DtoIn != T004V2_A3895DtoIn[0] ) || ( Z3896ImpDe != T004V2_A3896ImpDe[0] ) || ( StringUtil.StrCmp(Z3897EdoDe, T004V2_A3897EdoDe[0]) != 0 ) || ( Z3898Prote != T004V2_A3898Prote[0] ) || ( Z3899Porce != T004V2_A3899Porce[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3900Impor != T004V2_A3900Impor[0] ) || ( Z3901Permi != T004V2_A3901Permi[0] ) || ( Z896CveFte != T004V2_A896CveFte[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQRECIBODETALLE"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline. First comes validation and the total in CheckExtendedTable4V148.
      /// Next, ZM4V148(34) snapshots the A values in INS mode, then the hooks run, then cursor 18
      /// inserts the row. Every step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert4V148( )
      {
         BeforeValidate4V148( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4V148( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4V148( 34) ;
            CheckOptimisticConcurrency4V148( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V148( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4V148( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004V20 */
                     pr_default.execute(18, new Object[] {A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe, A2210EjeEd, A2211PerEd, A2212Recib, A3893CanFt, A3894ImpIn, A3895DtoIn, A3896ImpDe, A3897EdoDe, A3898Prote, A3899Porce, A3900Impor, A3901Permi, A42CveFteM, A896CveFte});
                     pr_default.close(18);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded from the database.
               Load4V148( ) ;
            }
            EndLevel4V148( ) ;
         }
         CloseExtendedTableCursors4V148( ) ;
      }

      /// <summary>
      /// Runs the update pipeline, with the same validation and concurrency steps as Insert4V148.
      /// Cursor 19 takes the non-key values first and the six key parts last.
      /// </summary>
      protected void Update4V148( )
      {
         BeforeValidate4V148( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4V148( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4V148( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4V148( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4V148( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004V21 */
                     pr_default.execute(19, new Object[] {A2210EjeEd, A2211PerEd, A2212Recib, A3893CanFt, A3894ImpIn, A3895DtoIn, A3896ImpDe, A3897EdoDe, A3898Prote, A3899Porce, A3900Impor, A3901Permi, A896CveFte, A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
                     pr_default.close(19);
                     DeferredUpdate4V148( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row after a successful update, refreshing Z and
                           // O2212Recib for any later save.
                           getByPrimaryKey4V148( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4V148( ) ;
         }
         CloseExtendedTableCursors4V148( ) ;
      }

      protected void DeferredUpdate4V148( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 20, after the optimistic concurrency check. No
      /// foreign-key or total recomputation is done here. Unlike Insert4V148 and Update4V148,
      /// EndLevel4V148 runs here even when a step failed, and it runs with Gx_mode set to DLT.
      /// </summary>
      protected void Delete4V148( )
      {
         Gx_mode = "DLT";
         BeforeValidate4V148( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4V148( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4V148( ) ;
            AfterConfirm4V148( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4V148( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004V22 */
                  pr_default.execute(20, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
                  pr_default.close(20);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode148 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4V148( ) ;
         Gx_mode = sMode148;
      }

   }
}
