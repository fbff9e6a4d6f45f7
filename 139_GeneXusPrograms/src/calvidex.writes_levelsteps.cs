/*
 * Runs the database steps for one grid level of a transaction, which holds rows keyed by
 * A42CveFteM, A2753SInco and A2834COPro. These steps are reading a row, checking the co-owner row
 * it points to, optimistic concurrency, insert, update, delete, scanning the level's rows and
 * naming each grid row's controls. Insert, Update and Delete chain their steps and stop at the
 * first one that leaves AnyError non-zero. They then call EndLevel5U192 and close the cursors they
 * opened. The methods share state through fields: Gx_mode, AnyError, RcdFound192 and the Z* copies
 * of the values as they were last read.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Reads the co-owner row through cursor 5 by A42CveFteM and A2834COPro, then copies its
      /// three descriptive fields and their null flags into the row's fields. Status 101 (no row)
      /// adds a ForeignKeyNotFound message, sets AnyError and puts focus on the co-owner key
      /// control. The copy from the cursor buffer runs in both cases. Gx_BScreen is 1 while
      /// standaloneModal5U192 runs and is left at 1 on return.
      /// </summary>
      protected void CheckExtendedTable5U192( )
      {
         Gx_BScreen = 1;
         standaloneModal5U192( ) ;
         Gx_BScreen = 0;
         /* Using cursor T005U7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A2834COPro});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Datos del copropietario'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCOPropietarioCvePersona_Internalname ;
         }
         A2835COPro = T005U7_A2835COPro[0] ;
         n2835COPro = T005U7_n2835COPro[0] ;
         A2836COPro = T005U7_A2836COPro[0] ;
         n2836COPro = T005U7_n2836COPro[0] ;
         A2893COPro = T005U7_A2893COPro[0] ;
         n2893COPro = T005U7_n2893COPro[0] ;
         pr_default.close(5);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 5; Insert5U192 and Update5U192 call this last, whatever the value of
      /// AnyError.
      /// </summary>
      protected void CloseExtendedTableCursors5U192( )
      {
         pr_default.close(5);
      }

      protected void enableDisable5U192( )
      {
      }

      /// <summary>
      /// Makes the same co-owner check as CheckExtendedTable5U192, through cursor 110, but writes
      /// the three fields to the response, right-trimmed and JS-encoded. A found row gives new
      /// Array( new Array("a","b","c")). A missing row adds ,101 before the last parenthesis, as in
      /// new Array( new Array(...),101).
      /// </summary>
      protected void gxLoad_195( string A42CveFteM ,
                                 int A2834COPro )
      {
         /* Using cursor T005U112 */
         pr_default.execute(110, new Object[] {A42CveFteM, A2834COPro});
         if ( (pr_default.getStatus(110) == 101) )
         {
            GX_msglist.addItem("No existe 'Datos del copropietario'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCOPropietarioCvePersona_Internalname ;
         }
         A2835COPro = T005U112_A2835COPro[0] ;
         n2835COPro = T005U112_n2835COPro[0] ;
         A2836COPro = T005U112_A2836COPro[0] ;
         n2836COPro = T005U112_n2836COPro[0] ;
         A2893COPro = T005U112_A2893COPro[0] ;
         n2893COPro = T005U112_n2893COPro[0] ;
         wbTemp = (short)(context.ResponseContentType( "text/html"));
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2835COPro))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2836COPro))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2893COPro))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(110) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(110);
      }

      /// <summary>
      /// Tests only whether the key exists: RcdFound192 is 1 when cursor 111 finds the full
      /// three-part key and 0 on status 101. No other fields are loaded.
      /// </summary>
      protected void GetKey5U192( )
      {
         /* Using cursor T005U113 */
         pr_default.execute(111, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound192 = 1;
         }
         else
         {
            RcdFound192 = 0;
         }
         pr_default.close(111);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 4. On a hit it runs ZM5U192(194), clears the
      /// non-key fields, loads the stored values and saves the key into the Z* copies. It then runs
      /// Load5U192 with Gx_mode set to DSP for the call and restored afterwards.
      /// </summary>
      protected void getByPrimaryKey5U192( )
      {
         /* Using cursor T005U6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM5U192( 194) ;
            RcdFound192 = 1;
            InitializeNonKey5U192( ) ;
            A2876COPro = T005U6_A2876COPro[0] ;
            A2877COPro = T005U6_A2877COPro[0] ;
            A2834COPro = T005U6_A2834COPro[0] ;
            Z42CveFteM = A42CveFteM;
            Z2753SInco = A2753SInco;
            Z2834COPro = A2834COPro;
            sMode192 = Gx_mode;
            Gx_mode = "DSP";
            Load5U192( ) ;
            Gx_mode = sMode192;
         }
         else
         {
            // On a miss the non-key fields are cleared and only the standalone rules run, again
            // with Gx_mode set to DSP for the call.
            RcdFound192 = 0;
            InitializeNonKey5U192( ) ;
            sMode192 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5U192( ) ;
            Gx_mode = sMode192;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Insert mode skips this check, since no stored row exists yet. Cursor 3 stays open after
      /// this method; EndLevel5U192 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency5U192( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T005U5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
            // Status 103 means another session holds a lock on the row.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"ALSINCORPORACIONGTOCOPROPIETARIO"}), "RecordIsLocked", 1);
               AnyError = 1 ;
            }
            else
            {
               // Compares the stored A2876COPro and A2877COPro with the Z copies from the last
               // read. For example, if Z2877COPro was read as "A" and the row now holds "B",
               // StrCmp is non-zero and the step fails with RecordWasChanged. A row that has
               // vanished (status 101) fails the same way.
               if ( (pr_default.getStatus(3) == 101) || ( Z2876COPro != T005U5_A2876COPro[0] ) || ( StringUtil.StrCmp(Z2877COPro, T005U5_A2877COPro[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"ALSINCORPORACIONGTOCOPROPIETARIO"}), "RecordWasChanged", 1);
                  AnyError = 1 ;
               }
            }
         }
      }

      protected void Insert5U192( )
      {
         BeforeValidate5U192( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U192( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode the concurrency check below returns without touching the database.
            ZM5U192( 194) ;
            CheckOptimisticConcurrency5U192( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U192( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5U192( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005U114 */
                     pr_default.execute(112, new Object[] {A2753SInco, A2876COPro, A2877COPro, A42CveFteM, A2834COPro});
                     pr_default.close(112);
                     // The status is read after close(112); a value of 1 is treated as a duplicate
                     // primary key.
                     if ( (pr_default.getStatus(112) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1 ;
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
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded again into the form.
               Load5U192( ) ;
            }
            EndLevel5U192( ) ;
         }
         CloseExtendedTableCursors5U192( ) ;
      }

      protected void Update5U192( )
      {
         BeforeValidate5U192( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U192( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking. */
            CheckOptimisticConcurrency5U192( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U192( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5U192( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005U115 */
                     pr_default.execute(113, new Object[] {A2876COPro, A2877COPro, A42CveFteM, A2753SInco, A2834COPro});
                     pr_default.close(113);
                     DeferredUpdate5U192( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reads the row again by its key after the write, so the fields and key
                           // copies reflect what is now stored.
                           getByPrimaryKey5U192( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel5U192( ) ;
         }
         CloseExtendedTableCursors5U192( ) ;
      }

      protected void DeferredUpdate5U192( )
      {
      }

      protected void Delete5U192( )
      {
         // Forces DLT mode, so that EndLevel5U192 at the end closes cursor 3.
         Gx_mode = "DLT";
         BeforeValidate5U192( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U192( ) ;
         }
         if ( AnyError == 0 )
         {
            // Fills in the co-owner fields before the delete, by calling OnDeleteControls5U192.
            OnDeleteControls5U192( ) ;
            AfterConfirm5U192( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5U192( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005U116 */
                  pr_default.execute(114, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
                  pr_default.close(114);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
         }
         sMode192 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5U192( ) ;
         Gx_mode = sMode192;
      }

      protected void OnDeleteControls5U192( )
      {
         // Unlike CheckExtendedTable5U192, this method adds no message when cursor 115 finds no
         // row. It copies the buffer values straight into the fields.
         standaloneModal5U192( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T005U117 */
            pr_default.execute(115, new Object[] {A42CveFteM, A2834COPro});
            A2835COPro = T005U117_A2835COPro[0] ;
            n2835COPro = T005U117_n2835COPro[0] ;
            A2836COPro = T005U117_A2836COPro[0] ;
            n2836COPro = T005U117_n2836COPro[0] ;
            A2893COPro = T005U117_A2893COPro[0] ;
            n2893COPro = T005U117_n2893COPro[0] ;
            pr_default.close(115);
         }
      }

      /// <summary>
      /// Closes cursor 3 from the concurrency check in every mode except INS. If an error was
      /// raised, it also clears context.wjLoc.
      /// </summary>
      protected void EndLevel5U192( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 116 over every row of this level for the parent pair A42CveFteM and
      /// A2753SInco. It loads the first row's A2834COPro and sets RcdFound192 to 1, or to 0 when
      /// there are no rows.
      /// </summary>
      protected void ScanStart5U192( )
      {
         /* Using cursor T005U118 */
         pr_default.execute(116, new Object[] {A42CveFteM, A2753SInco});
         RcdFound192 = 0;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound192 = 1;
            A2834COPro = T005U118_A2834COPro[0] ;
         }
      }

      /// <summary>
      /// Moves cursor 116 forward one row and updates RcdFound192 and A2834COPro in the same way.
      /// Callers repeat this until RcdFound192 is 0, then call ScanEnd5U192.
      /// </summary>
      protected void ScanNext5U192( )
      {
         pr_default.readNext(116);
         RcdFound192 = 0;
         if ( (pr_default.getStatus(116) != 101) )
         {
            RcdFound192 = 1;
            A2834COPro = T005U118_A2834COPro[0] ;
         }
      }

      protected void ScanEnd5U192( )
      {
         pr_default.close(116);
      }

      /// <summary>
      /// Empty hooks that the insert, update and delete chains call at fixed points. Code added to
      /// one of them can set AnyError to stop the chain before the database write.
      /// </summary>
      protected void AfterConfirm5U192( )
      {
      }

      protected void BeforeInsert5U192( )
      {
      }

      protected void BeforeUpdate5U192( )
      {
      }

      protected void BeforeDelete5U192( )
      {
      }

      protected void BeforeComplete5U192( )
      {
      }

      protected void BeforeValidate5U192( )
      {
      }

      /// <summary>
      /// Moves to the next grid row and builds its suffix, zero-padded to four digits. For example,
      /// index 7 gives "0007", so the key control becomes "COPROPIETARIOCVEPERSONA_0007". Every
      /// control name is set before SendRow5U192 is called.
      /// </summary>
      protected void AddRow5U192( )
      {
         nGXsfl_232_idx = (short)(nGXsfl_232_idx+1);
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0") ;
         chkavGxremove232_Internalname = "_GXREMOVE232_"+sGXsfl_232_idx ;
         edtCOPropietarioCvePersona_Internalname = "COPROPIETARIOCVEPERSONA_"+sGXsfl_232_idx ;
         edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_232_idx ;
         edtCOPropietarioNomCompleto_Internalname = "COPROPIETARIONOMCOMPLETO_"+sGXsfl_232_idx ;
         edtCOPropietarioRFC_Internalname = "COPROPIETARIORFC_"+sGXsfl_232_idx ;
         cmbCOPropietarioTpoPropietario_Internalname = "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_232_idx ;
         edtCOPropietarioPorcentaje_Internalname = "COPROPIETARIOPORCENTAJE_"+sGXsfl_232_idx ;
         SendRow5U192( ) ;
      }
   }
}
