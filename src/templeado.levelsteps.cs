/*
 * Runs the database steps for one record level of a GeneXus web transaction: a concurrency check,
 * insert, update and delete, the commit or rollback at the end of a level, a key-only scan, and
 * writing the HTML page header. Insert6D205, Update6D205 and delete each run a chain of hooks and
 * checks. Each step runs only while the shared AnyError flag is still 0, and the chain then
 * reaches EndLevel6D205, which commits when AnyError is 0 and rolls back otherwise. All database
 * access goes through pr_default cursors chosen by index, and their status decides the result: 101
 * means no row, 103 a locked row, and 1 after the insert a duplicate key. Z-prefixed fields hold
 * the values as loaded, and the concurrency check compares them with a fresh read of the
 * A-prefixed columns. Gx_mode decides whether that check runs and whether EndLevel6D205 closes
 * cursor 0.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class templeado : GXDataArea
   {
      /// <summary>
      /// Re-reads the record by A42CveFteM and A3306Perso with cursor 0 and sets AnyError if the
      /// row is locked, gone, or differs from the Z snapshot. Insert mode skips it because no
      /// snapshot exists yet, and cursor 0 is left open for EndLevel6D205 to close.
      /// </summary>
      protected void CheckOptimisticConcurrency6D205( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006D2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3306Perso});
            // Status 103 means another session holds the row, so the "lock" message is raised and
            // no column comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"CUNOPERSONA"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the "changed" verdict across several blocks of at most five
               // columns each; every block after the first is guarded by !Gx_longc, so comparison
               // stops at the first difference found.
               Gx_longc = false;
               // Status 101 (the row no longer exists) also counts as changed, so a record deleted
               // since it was loaded gives "waschg", not "lock". Strings compare with StrCmp, so
               // if Z3282Perso is "A" and the fresh row holds "B", StrCmp returns nonzero and
               // Gx_longc becomes true here.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3282Perso, T006D2_A3282Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3264Perso, T006D2_A3264Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3265Perso, T006D2_A3265Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3266Perso, T006D2_A3266Perso[0]) != 0 ) || ( Z3268Perso != T006D2_A3268Perso[0] ) )
               {
                  Gx_longc = true;
               }
               // Only the columns named in these blocks are compared; A3274Perso, A3275Perso and
               // A3276Perso appear in none of them, so a change limited to those columns passes
               // the check.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3270Perso, T006D2_A3270Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3271Perso, T006D2_A3271Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3272Perso, T006D2_A3272Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3273Perso, T006D2_A3273Perso[0]) != 0 ) || ( Z3277Perso != T006D2_A3277Perso[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3283Perso, T006D2_A3283Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3284Perso, T006D2_A3284Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3285Perso, T006D2_A3285Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3286Perso, T006D2_A3286Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3287Perso, T006D2_A3287Perso[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3288Perso, T006D2_A3288Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3289Perso, T006D2_A3289Perso[0]) != 0 ) || ( Z3290Perso != T006D2_A3290Perso[0] ) || ( Z3291Perso != T006D2_A3291Perso[0] ) || ( Z3292Perso != T006D2_A3292Perso[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3293Perso, T006D2_A3293Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3294Perso, T006D2_A3294Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3295Perso, T006D2_A3295Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3296Perso, T006D2_A3296Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3297Perso, T006D2_A3297Perso[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3298Perso, T006D2_A3298Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3299Perso, T006D2_A3299Perso[0]) != 0 ) || ( Z3300Perso != T006D2_A3300Perso[0] ) || ( StringUtil.StrCmp(Z3301Perso, T006D2_A3301Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3302Perso, T006D2_A3302Perso[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3303Perso, T006D2_A3303Perso[0]) != 0 ) || ( Z3304Perso != T006D2_A3304Perso[0] ) || ( Z3305Perso != T006D2_A3305Perso[0] ) || ( StringUtil.StrCmp(Z3278Perso, T006D2_A3278Perso[0]) != 0 ) || ( StringUtil.StrCmp(Z3280Perso, T006D2_A3280Perso[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"CUNOPERSONA"}), "RecordWasChanged", 1);
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      protected void Insert6D205( )
      {
         BeforeValidate6D205( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6D205( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Execute Insert level 34 */
            ZM6D205( 34) ;
            CheckOptimisticConcurrency6D205( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6D205( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6D205( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Save values for previous() function. */
                     A3275Perso = edtPersonaFoto_Filename;
                     // The n-prefixed flag paired with each value in the cursor parameters is
                     // cleared, so the filename and filetype taken from the edit control are
                     // written as present values.
                     n3275Perso = false;
                     A3276Perso = edtPersonaFoto_Filetype;
                     n3276Perso = false;
                     /* Using cursor T006D15 */
                     pr_default.execute(13, new Object[] {A3306Perso, n3275Perso, A3275Perso, n3276Perso, A3276Perso, A3282Perso, A3264Perso, A3265Perso, A3266Perso, A3268Perso, A3270Perso, A3271Perso, A3272Perso, A3273Perso, n3274Perso, A3274Perso, A3277Perso, A3283Perso, A3284Perso, A3285Perso, A3286Perso, A3287Perso, A3288Perso, A3289Perso, n3290Perso, A3290Perso, n3291Perso, A3291Perso, n3292Perso, A3292Perso, n3293Perso, A3293Perso, n3294Perso, A3294Perso, n3295Perso, A3295Perso, n3296Perso, A3296Perso, n3297Perso, A3297Perso, n3298Perso, A3298Perso, n3299Perso, A3299Perso, n3300Perso, A3300Perso, n3301Perso, A3301Perso, n3302Perso, A3302Perso, n3303Perso, A3303Perso, n3304Perso, A3304Perso, n3305Perso, A3305Perso, A42CveFteM, A3278Perso, A3280Perso});
                     // Cursor 13 is closed before its status is read; status 1 means the key pair
                     // already exists, which is reported as DuplicatePrimaryKey.
                     pr_default.close(13);
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           // ResetCaption6D0 runs only after a successful add, once the success
                           // message has been queued.
                           ResetCaption6D0( ) ;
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
               // Reached when the concurrency check set AnyError in a mode other than "INS"; the
               // record is loaded again instead of inserted.
               Load6D205( ) ;
            }
            // Runs whenever validation passed, whether or not the insert worked, so AnyError at
            // this point decides commit or rollback.
            EndLevel6D205( ) ;
         }
         // Runs even when BeforeValidate6D205 or CheckExtendedTable6D205 failed, so the
         // extended-table cursors are released on every path.
         CloseExtendedTableCursors6D205( ) ;
      }

      /// <summary>
      /// Same chain as Insert6D205, with no duplicate-key check; cursor 14 takes the key pair last,
      /// after all new column values.
      /// </summary>
      protected void Update6D205( )
      {
         BeforeValidate6D205( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6D205( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check concurrency control */
            CheckOptimisticConcurrency6D205( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6D205( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6D205( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Save values for previous() function. */
                     A3275Perso = edtPersonaFoto_Filename;
                     n3275Perso = false;
                     A3276Perso = edtPersonaFoto_Filetype;
                     n3276Perso = false;
                     /* Using cursor T006D16 */
                     pr_default.execute(14, new Object[] {n3275Perso, A3275Perso, n3276Perso, A3276Perso, A3282Perso, A3264Perso, A3265Perso, A3266Perso, A3268Perso, A3270Perso, A3271Perso, A3272Perso, A3273Perso, A3277Perso, A3283Perso, A3284Perso, A3285Perso, A3286Perso, A3287Perso, A3288Perso, A3289Perso, n3290Perso, A3290Perso, n3291Perso, A3291Perso, n3292Perso, A3292Perso, n3293Perso, A3293Perso, n3294Perso, A3294Perso, n3295Perso, A3295Perso, n3296Perso, A3296Perso, n3297Perso, A3297Perso, n3298Perso, A3298Perso, n3299Perso, A3299Perso, n3300Perso, A3300Perso, n3301Perso, A3301Perso, n3302Perso, A3302Perso, n3303Perso, A3303Perso, n3304Perso, A3304Perso, n3305Perso, A3305Perso, A3278Perso, A3280Perso, A42CveFteM, A3306Perso});
                     pr_default.close(14);
                     DeferredUpdate6D205( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // Setting wjLoc to the caller URL sends the browser back after a
                           // successful update; EndLevel6D205 clears it again if AnyError is set.
                           context.wjLoc = context.sCallerURL ;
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
            EndLevel6D205( ) ;
         }
         CloseExtendedTableCursors6D205( ) ;
      }

      /// <summary>
      /// Writes A3274Perso with cursor 15 only when it is not blank after right-trimming. A value
      /// of "   " trims to "", so the stored column keeps its old content.
      /// </summary>
      protected void DeferredUpdate6D205( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T006D17 */
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A3274Perso)) != 0 )
            {
               pr_default.execute(15, new Object[] {n3274Perso, A3274Perso, A42CveFteM, A3306Perso});
               pr_default.close(15);
            }
         }
      }

      /// <summary>
      /// Unlike insert and update, this skips CheckExtendedTable6D205 and relies on
      /// OnDeleteControls6D205 to refuse rows that other records still reference.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6D205( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6D205( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6D205( ) ;
            // AfterConfirm6D205 is called even if OnDeleteControls6D205 set AnyError; the check
            // after it then stops the delete.
            AfterConfirm6D205( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6D205( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006D18 */
                  pr_default.execute(16, new Object[] {A42CveFteM, A3306Perso});
                  pr_default.close(16);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL ;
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
         // Gx_mode is forced to "DLT" only for EndLevel6D205, so that it sees a non-insert mode
         // and closes cursor 0, and is then restored. EndLevel6D205 runs here even after an error,
         // which takes its rollback path.
         sMode205 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel6D205( ) ;
         Gx_mode = sMode205 ;
      }

      /// <summary>
      /// Recomputes the values shown on a delete screen, then checks with cursor 19 for rows that
      /// still reference this key.
      /// </summary>
      protected void OnDeleteControls6D205( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV70Pgmdes = "Empleado" ;
            // The PersonaId edit control is disabled when AV66Person is nonzero and enabled when
            // it is 0.
            if ( 0 != AV66Person )
            {
               edtPersonaId_Enabled = 0;
            }
            else
            {
               edtPersonaId_Enabled = 1;
            }
            // Joins the three trimmed parts with single spaces, so "A ", " B" and "C" give "A B
            // C".
            A3267Perso = StringUtil.Trim( A3264Perso) + " " + StringUtil.Trim( A3265Perso) + " " + StringUtil.Trim( A3266Perso) ;
            // The age is computed from A3268Perso against the server date and narrowed to short.
            A3269Perso = (short)(DateTimeUtil.Age(A3268Perso, DateTimeUtil.ServerDate( context, "DEFAULT")));
            // The out argument goes through the temporary GXt_char6, which is seeded with the
            // current AV53RFC, and the result is copied back after the call.
            GXt_char6 = AV53RFC;
            new rgenerarfc(context ).execute(  A3266Perso,  A3264Perso,  A3265Perso,  A3268Perso, out  GXt_char6) ;
            AV53RFC = GXt_char6;
            // The photo image is shown only when A3274Perso is not blank after right-trimming.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A3274Perso)) == 0 )
            {
               imgavFoto_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A3274Perso)) != 0 )
               {
                  imgavFoto_Visible = 1;
               }
            }
            AV42url = context.PathToUrl( A3274Perso) ;
            AV31Foto = AV42url;
            /* Using cursor T006D19 */
            pr_default.execute(17, new Object[] {A3278Perso});
            A3279Perso = T006D19_A3279Perso[0];
            n3279Perso = T006D19_n3279Perso[0];
            pr_default.close(17);
            GXAPERSONACVEENTIDADNACIMIENTO_html6D205( A3278Perso) ;
            /* Using cursor T006D20 */
            pr_default.execute(18, new Object[] {A3278Perso, A3280Perso});
            A3281Perso = T006D20_A3281Perso[0];
            n3281Perso = T006D20_n3281Perso[0];
            pr_default.close(18);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006D21 */
            pr_default.execute(19, new Object[] {A42CveFteM, A3306Perso});
            // Any status other than 101 means at least one row still references this key pair, so
            // the delete is blocked with CannotDeleteReferencedRecord.
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   Object[]  {"Nominas del Empleado"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Finishes a level. Cursor 0 is closed only outside insert mode, matching where
      /// CheckOptimisticConcurrency6D205 opens it, and cursors 1, 17 and 18 are closed before
      /// either the commit or the rollback of "TEmpleado".
      /// </summary>
      protected void EndLevel6D205( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6D205( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            context.CommitDataStores( "TEmpleado");
            if ( AnyError == 0 )
            {
               ConfirmValues6D0( ) ;
            }
            // trnEnded is set only on the commit path; IsModified below is reset on both paths.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            context.RollbackDataStores( "TEmpleado");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc cancels the caller-URL redirect that a failed update or delete may
            // already have set.
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 20 with no parameters and loads the first key pair. RcdFound205 is 1 if a row
      /// came back and 0 on status 101, and the key fields keep their previous values when no row
      /// is found.
      /// </summary>
      protected void ScanStart6D205( )
      {
         /* Using cursor T006D22 */
         pr_default.execute(20);
         RcdFound205 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound205 = 1;
            A42CveFteM = T006D22_A42CveFteM[0];
            A3306Perso = T006D22_A3306Perso[0];
         }
      }

      protected void ScanNext6D205( )
      {
         // Advances cursor 20 using the same RcdFound205 rule; callers loop while it is 1 and then
         // call ScanEnd6D205 to close the cursor.
         pr_default.readNext(20);
         RcdFound205 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound205 = 1;
            A42CveFteM = T006D22_A42CveFteM[0];
            A3306Perso = T006D22_A3306Perso[0];
         }
      }

      protected void ScanEnd6D205( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// This hook and the empty ones below are called at fixed points in Insert6D205, Update6D205,
      /// delete and EndLevel6D205; each call is followed by an AnyError check, so code placed here
      /// can stop the operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm6D205( )
      {
      }

      protected void BeforeInsert6D205( )
      {
      }

      protected void BeforeUpdate6D205( )
      {
      }

      protected void BeforeDelete6D205( )
      {
      }

      protected void BeforeComplete6D205( )
      {
      }

      protected void BeforeValidate6D205( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6D0( )
      {
      }

      /// <summary>
      /// Sets the response to text/html with no caching, then writes the opening html and head tags
      /// and meta tags from Form.Meta and Form.Metaequiv, using 1-based indexes up to ItemCount.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Meta).ItemCount )
         {
            // The meta name is written directly with WriteHtmlText, while the content text goes
            // through SendWebValue.
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // The first pass over Metaequiv only looks for a "content-type" entry, matched without
         // regard to case. It sets the response content type from that entry and turns off the
         // default UTF-8 meta; if there are several, the last one wins.
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( ( StringUtil.StrCmp(StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue( idxLst)), "content-type") == 0 ) )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText( idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv entry as a meta tag, the content-type entry
         // included.
         idxLst = 1;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue( idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText( idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
