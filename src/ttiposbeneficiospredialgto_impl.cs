/*
 * Reads, steps through, validates and inserts rows of one table keyed by A42CveFteM plus
 * A3040Tipos, on behalf of a web form. Each lookup runs a numbered pr_default cursor with the
 * current key fields, copies the result into the A fields and their n null flags, closes the
 * cursor, and reports the outcome in RcdFound199. The Z fields hold the key and values last read,
 * and the button handlers compare them with the A fields to choose between insert, update, delete
 * or an error. Failures are queued in GX_msglist and set AnyError, which each later step checks
 * before it runs.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Utils;
   public partial class ttiposbeneficiospredialgto : GXDataArea
   {
      #region Load Method

      /// <summary>
      /// Rereads the row for the current key through cursor 3. Only when the status is not 101 are
      /// the non-key fields and their null flags filled and RcdFound199 set; A3046Tipos is copied
      /// without a null flag.
      /// </summary>
      protected void Load65199( )
      {
         /* Using cursor T00655 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3040Tipos});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound199 = 1;
            A3041Tipos = T00655_A3041Tipos[0];
            A3042Tipos = T00655_A3042Tipos[0];
            A3047Tipos = T00655_A3047Tipos[0];
            n3047Tipos = T00655_n3047Tipos[0];
            A3043Tipos = T00655_A3043Tipos[0];
            n3043Tipos = T00655_n3043Tipos[0];
            A3044Tipos = T00655_A3044Tipos[0];
            n3044Tipos = T00655_n3044Tipos[0];
            A3045Tipos = T00655_A3045Tipos[0];
            n3045Tipos = T00655_n3045Tipos[0];
            A3115Tipos = T00655_A3115Tipos[0];
            n3115Tipos = T00655_n3115Tipos[0];
            A3116Tipos = T00655_A3116Tipos[0];
            n3116Tipos = T00655_n3116Tipos[0];
            A3046Tipos = T00655_A3046Tipos[0];
            // ZM65199 is called only after a successful read, with -20 here against 20 in
            // getByPrimaryKey and Insert65199.
            ZM65199( -20) ;
         }
         // The cursor is closed on both paths, and OnLoadActions65199 runs even when no row was
         // read, so AV24Pgmdes is always set on return.
         pr_default.close(3);
         OnLoadActions65199( ) ;
      }

      protected void OnLoadActions65199( )
      {
         // The same caption is also assigned in CheckExtendedTable65199.
         AV24Pgmdes = "Tipos de beneficio";
      }

      #endregion

      #region Extended table

      /// <summary>
      /// Validates the current A fields before a write. It returns nothing; each failed rule queues
      /// its own message and sets AnyError to 1, so one call can report several problems.
      /// Insert65199 runs it only when BeforeValidate65199 left AnyError at 0.
      /// </summary>
      protected void CheckExtendedTable65199( )
      {
         // standaloneModal runs with Gx_BScreen set to 1, the flag drops back to 0 after it, and
         // it is set to 1 again at the end of the method.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV24Pgmdes = "Tipos de beneficio";
         /* Using cursor T00654 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3046Tipos});
         // Cursor 2 looks up the referenced row by A42CveFteM and A3046Tipos; on status 101 the
         // reference is reported as missing and focus goes to the CveFteMT field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The buffer is read on both paths, before the cursor is closed.
         A3047Tipos = T00654_A3047Tipos[0];
         n3047Tipos = T00654_n3047Tipos[0];
         pr_default.close(2);
         // The right-trimmed A3040Tipos must equal one of seven literals: "162", "44", "162A",
         // "162B", "162C", "162D" or "164E". For example "162B  " trims to "162B" and passes,
         // while "163" fails with OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "162")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "44")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "162C")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( "164E")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Clave fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The procedure gets the source key and A3041Tipos and returns a flag in AV22Iguale; only
         // the value "S", after trimming, blocks the save.
         new pvalidadescripcionrepetidatipobeneficioguanuajuato(context ).execute( A42CveFteM, A3041Tipos, out  AV22Iguale) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV22Iguale), StringUtil.RTrim( "S")) == 0 )
         {
            GX_msglist.addItem("No se permite repetir descripciones, ya existe en otro tipo de beneficio", 1);
            AnyError = 1;
         }
         // A3115Tipos may be "N", "S" or empty after right-trimming. A value of only spaces trims
         // to empty and passes; any other letter fails.
         if ( ! ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A3115Tipos), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3115Tipos), StringUtil.RTrim( "S")) == 0 ) ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3115Tipos)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipos Beneficios Predial Obnovia Aplica Nudo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2 again. Insert65199 calls this on every path, including when
      /// CheckExtendedTable65199 was skipped.
      /// </summary>
      protected void CloseExtendedTableCursors65199( )
      {
         pr_default.close(2);
      }

      #endregion

      #region DisplayValues

      protected void enableDisable( )
      {
      }

      #endregion

      #region Main Transaction

      /// <summary>
      /// Answers an asynchronous lookup for the given source key and A3046Tipos by writing a
      /// script-style nested array instead of a page. A found row gives new Array( new
      /// Array("value")); a missing one gives new Array( new Array("value"),101), so the caller
      /// finds the miss in the second element.
      /// </summary>
      protected void gxLoad_21( string A42CveFteM ,
                                long A3046Tipos )
      {
         /* Using cursor T00656 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3046Tipos});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3047Tipos = T00656_A3047Tipos[0];
         n3047Tipos = T00656_n3047Tipos[0];
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed value so that it can sit inside the surrounding
         // double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3047Tipos))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is checked again because the error branch above only queues a message and
         // does not end the response.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, through cursor 5, setting
      /// RcdFound199 to 1 or 0 and leaving every other field alone. The button handlers call it
      /// first to pick their branch.
      /// </summary>
      protected void GetKey65199( )
      {
         /* Using cursor T00657 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3040Tipos});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound199 = 1;
         }
         else
         {
            RcdFound199 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fetches the whole row for the current key through cursor 1. On a hit it fills every field,
      /// records the key in Z42CveFteM and Z3040Tipos as the baseline for later key comparisons,
      /// and runs Load65199; on a miss it clears the non-key fields and runs standaloneModal
      /// instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00653 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3040Tipos});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM65199( 20) ;
            RcdFound199 = 1;
            A3040Tipos = T00653_A3040Tipos[0];
            A3041Tipos = T00653_A3041Tipos[0];
            A3042Tipos = T00653_A3042Tipos[0];
            A3043Tipos = T00653_A3043Tipos[0];
            n3043Tipos = T00653_n3043Tipos[0];
            A3044Tipos = T00653_A3044Tipos[0];
            n3044Tipos = T00653_n3044Tipos[0];
            A3045Tipos = T00653_A3045Tipos[0];
            n3045Tipos = T00653_n3045Tipos[0];
            A3115Tipos = T00653_A3115Tipos[0];
            n3115Tipos = T00653_n3115Tipos[0];
            A3116Tipos = T00653_A3116Tipos[0];
            n3116Tipos = T00653_n3116Tipos[0];
            A42CveFteM = T00653_A42CveFteM[0];
            A3046Tipos = T00653_A3046Tipos[0];
            Z42CveFteM = A42CveFteM;
            Z3040Tipos = A3040Tipos;
            sMode199 = Gx_mode;
            // Both branches switch Gx_mode to "DSP" for the load and restore the saved mode from
            // sMode199 afterwards.
            Gx_mode = "DSP";
            Load65199( ) ;
            Gx_mode = sMode199;
         }
         else
         {
            RcdFound199 = 0;
            InitializeNonKey65199( ) ;
            sMode199 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode199;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // RcdFound199 ends with the value set by getByPrimaryKey, which overwrites the one from
         // GetKey65199.
         GetKey65199( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A42CveFteM, A3040Tipos) order using cursor 6, comparing
      /// right-trimmed strings on the source key first and A3040Tipos second. If no row sorts
      /// strictly after the current key, RcdFound199 stays 0 and the key fields are not changed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound199 = 0;
         /* Using cursor T00658 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3040Tipos});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows sorting before the current key are skipped. Example: with the current key
            // ("A","162"), the row ("A","150") is skipped, and ("B","44") stops the loop and is
            // accepted below because "B" sorts after "A".
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00658_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00658_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00658_A3040Tipos[0]), StringUtil.RTrim( A3040Tipos)) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00658_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00658_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00658_A3040Tipos[0]), StringUtil.RTrim( A3040Tipos)) > 0 ) ) )
            {
               A42CveFteM = T00658_A42CveFteM[0];
               A3040Tipos = T00658_A3040Tipos[0];
               RcdFound199 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7: rows sorting after the current key are skipped, and the
      /// first row strictly before it becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound199 = 0;
         /* Using cursor T00659 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3040Tipos});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00659_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00659_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00659_A3040Tipos[0]), StringUtil.RTrim( A3040Tipos)) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T00659_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T00659_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T00659_A3040Tipos[0]), StringUtil.RTrim( A3040Tipos)) < 0 ) ) )
            {
               A42CveFteM = T00659_A42CveFteM[0];
               A3040Tipos = T00659_A3040Tipos[0];
               RcdFound199 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action, with GetKey65199 choosing the branch. With an existing row:
      /// insert mode is a duplicate-key error, a key that differs from the Z baseline is rejected,
      /// delete mode deletes, and any other mode updates. Without a row, a changed key inserts, and
      /// so does an unchanged key outside update mode. Every write needs IsConfirmed to be 1;
      /// otherwise CONFIRM_650 runs and, when it raised no error, focus moves to the enter button.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey65199( ) ;
         if ( RcdFound199 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( Z3040Tipos)) == 0 ) ) )
            {
               // The key fields go back to the baseline, so the form keeps showing the row that
               // was actually read.
               A42CveFteM = Z42CveFteM;
               A3040Tipos = Z3040Tipos;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_650( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               /* Update record */
               if ( IsConfirmed == 1 )
               {
                  Update65199( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_650( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( Z3040Tipos)) != 0 ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert65199( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_650( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // In update mode an unchanged key with no row behind it is reported with the
               // recdeleted message instead of being inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert65199( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_650( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs here on every path, on top of the call made right after a confirmed
         // delete.
         AfterTrn( ) ;
      }

      /// <summary>
      /// A delete is refused unless the key still matches the Z baseline from the last read; on a
      /// mismatch the baseline key is restored. Unlike btn_enter, this handler does not call
      /// GetKey65199 first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( Z3040Tipos)) != 0 ) )
         {
            A42CveFteM = Z42CveFteM;
            A3040Tipos = Z3040Tipos;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            /* Delete record */
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_650( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Follows the same branching as btn_enter but only checks: IsConfirmed is forced to 0 and
      /// each branch ends in a check method or an error. Afterwards cursors 1 and 0 are closed, the
      /// TTiposBeneficiosPredialObnovia data stores are rolled back, and focus moves to the
      /// Ejercicio field.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey65199( ) ;
         if ( RcdFound199 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( Z3040Tipos)) == 0 ) ) )
            {
               A42CveFteM = Z42CveFteM;
               A3040Tipos = Z3040Tipos;
               // This branch uses the DuplicatePrimaryKey id where btn_enter uses
               // CandidateKeyNotFound for the same getbeforeupd message.
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               /* Update record */
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3040Tipos), StringUtil.RTrim( Z3040Tipos)) != 0 ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TTiposBeneficiosPredialObnovia") ;
         GX_FocusControl = edtTiposBeneficiosPredialObnoviaEjercicio_Internalname;
      }

      /// <summary>
      /// Insert, update and delete checks all come down to CONFIRM_650 followed by resetting
      /// IsConfirmed to 0, so a check never leaves the form confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_650( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Runs only when Gx_mode is not "INS". Cursor 0 rereads the row by key: status 103 gives the
      /// lock message, and a missing row (status 101) or any of the eight stored Z values that
      /// differs from the reread one gives the changed-record message. Gx_longc carries the result
      /// of the first comparison group into the second.
      /// </summary>
      protected void CheckOptimisticConcurrency65199( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00652 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3040Tipos});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALTIPOSBENEFICIOSPREDIALGTO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3041Tipos, T00652_A3041Tipos[0]) != 0 ) || ( Z3042Tipos != T00652_A3042Tipos[0] ) || ( Z3043Tipos != T00652_A3043Tipos[0] ) || ( Z3044Tipos != T00652_A3044Tipos[0] ) || ( Z3045Tipos != T00652_A3045Tipos[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3115Tipos, T00652_A3115Tipos[0]) != 0 ) || ( Z3116Tipos != T00652_A3116Tipos[0] ) || ( Z3046Tipos != T00652_A3046Tipos[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALTIPOSBENEFICIOSPREDIALGTO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline in which each stage runs only while AnyError is 0: BeforeValidate65199,
      /// CheckExtendedTable65199, ZM65199(20), CheckOptimisticConcurrency65199, AfterConfirm65199,
      /// BeforeInsert65199, and then the insert through cursor 8 with each nullable value preceded
      /// by its n flag.
      /// </summary>
      protected void Insert65199( )
      {
         BeforeValidate65199( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable65199( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM65199( 20) ;
            CheckOptimisticConcurrency65199( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm65199( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert65199( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000510 */
                     pr_default.execute(8, new Object[] {A3040Tipos, A3041Tipos, A3042Tipos, n3043Tipos, A3043Tipos, n3044Tipos, A3044Tipos, n3045Tipos, A3045Tipos, n3115Tipos, A3115Tipos, n3116Tipos, A3116Tipos, A42CveFteM, A3046Tipos});
                     pr_default.close(8);
                     // A status of 1 after the insert cursor is reported as a duplicate key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption650 run only when the insert
                           // raised no error.
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           ResetCaption650( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert65199 raised an error; a general unexpected-error
                     // message is added to the queue.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reread through Load65199 and no
               // insert happens.
               Load65199( ) ;
            }
            // EndLevel65199 runs whenever the extended-table checks passed, whether or not the row
            // was actually inserted.
            EndLevel65199( ) ;
         }
         CloseExtendedTableCursors65199( ) ;
      }
      #endregion
   }
}
