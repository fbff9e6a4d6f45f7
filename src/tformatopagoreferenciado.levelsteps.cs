/*
 * Implements the record-level steps of a form for one table keyed by A3553Forma: loading a row by
 * key, moving to the next or previous key, validating fields and the bank reference, and
 * inserting, updating or deleting the row. The button handlers check the key with GetKey74220,
 * then choose insert, update or delete from RcdFound220, Gx_mode and whether A3553Forma still
 * equals its saved copy Z3553Forma. Insert and update run BeforeValidate, CheckExtendedTable,
 * CheckOptimisticConcurrency and the rule hooks in that order, each only while AnyError stays 0;
 * delete skips the extended-table check. EndLevel74220 then commits or rolls back. Cursors are
 * addressed by number through pr_default and closed after use, and status 101 is treated as no
 * row.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tformatopagoreferenciado : GXDataArea
   {
      /// <summary>
      /// Derives mode-dependent state from Gx_mode, compared after trimming trailing spaces: DLT
      /// gives the form the warning class, DSP disables the enter and check buttons, and INS seeds
      /// the bank key and its description. In getByPrimaryKey's not-found branch Gx_mode is DSP
      /// during this call, so both buttons end disabled there.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( Gx_mode.TrimEnd( new Char[] {' '} ) == "DLT" )
         {
            this_Class = "K2BWarning";
         }
         // The bank key is preset only on insert and only when AV19Insert is non-zero; zero leaves
         // A1893Banco as it is.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "INS") == 0 ) && ( 0 != AV19Insert ) )
         {
            A1893Banco = AV19Insert;
         }
         if ( Gx_mode.TrimEnd( new Char[] {' '} ) == "DSP" )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( Gx_mode.TrimEnd( new Char[] {' '} ) == "DSP" )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Gx_BScreen is 1 while CheckExtendedTable74220 calls this method, so this lookup is
         // skipped there; that method does its own lookup with a not-found check.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV21Pgmdes = "formato para el archivo de pago referenciado";
            /* Using cursor T00744 */
            pr_default.execute(2, new Object[] {A1893Banco});
            A1890Banco = T00744_A1890Banco[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Re-reads the full row for key A3553Forma through cursor 4 and copies every column into the
      /// A fields, with ZM74220(-12) after the copy. RcdFound220 is set to 1 only when a row comes
      /// back and is left unchanged otherwise. OnLoadActions74220 runs whether or not a row was
      /// found.
      /// </summary>
      protected void Load74220( )
      {
         /* Using cursor T00746 */
         pr_default.execute(4, new Object[] {A3553Forma});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound220 = 1;
            A1890Banco = T00746_A1890Banco[0];
            A3538Forma = T00746_A3538Forma[0];
            A3539Forma = T00746_A3539Forma[0];
            A3540Forma = T00746_A3540Forma[0];
            A3541Forma = T00746_A3541Forma[0];
            A3542Forma = T00746_A3542Forma[0];
            A3543Forma = T00746_A3543Forma[0];
            A3544Forma = T00746_A3544Forma[0];
            A3545Forma = T00746_A3545Forma[0];
            A3546Forma = T00746_A3546Forma[0];
            A3547Forma = T00746_A3547Forma[0];
            A3548Forma = T00746_A3548Forma[0];
            A3549Forma = T00746_A3549Forma[0];
            A3550Forma = T00746_A3550Forma[0];
            A3551Forma = T00746_A3551Forma[0];
            A3552Forma = T00746_A3552Forma[0];
            A1893Banco = T00746_A1893Banco[0];
            ZM74220( -12) ;
         }
         pr_default.close(4);
         OnLoadActions74220( ) ;
      }

      protected void OnLoadActions74220( )
      {
         AV21Pgmdes = "formato para el archivo de pago referenciado";
      }

      /// <summary>
      /// Validates the current values, adding a message and setting AnyError to 1 for each failure
      /// without stopping, so several errors can be reported together.
      /// </summary>
      protected void CheckExtendedTable74220( )
      {
         // standaloneModal runs with Gx_BScreen at 1 so its insert-mode bank lookup is skipped;
         // the flag is reset to 0 afterwards and set to 1 again at the end of this method.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV21Pgmdes = "formato para el archivo de pago referenciado";
         /* Using cursor T00744 */
         pr_default.execute(2, new Object[] {A1893Banco});
         // Status 101 means no bank row matches A1893Banco; focus moves to the bank dropdown so
         // the user can pick another value.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'banco para pago referenciado'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynBancoConvenioPagoId_Internalname;
         }
         A1890Banco = T00744_A1890Banco[0];
         pr_default.close(2);
         // A3544Forma must equal, after trimming trailing spaces, one of six patterns: AAAAMMDD,
         // AAMMDD, MMDDAAAA, MMDDAA, DDMMAAAA or DDMMAA. For example "DDMMAA  " passes, while
         // "DD/MM/AA" fails.
         if ( ! ( ( StringUtil.StrCmp(A3544Forma.TrimEnd( new Char[] {' '} ), "AAAAMMDD") == 0 ) || ( StringUtil.StrCmp(A3544Forma.TrimEnd( new Char[] {' '} ), "AAMMDD") == 0 ) || ( StringUtil.StrCmp(A3544Forma.TrimEnd( new Char[] {' '} ), "MMDDAAAA") == 0 ) || ( StringUtil.StrCmp(A3544Forma.TrimEnd( new Char[] {' '} ), "MMDDAA") == 0 ) || ( StringUtil.StrCmp(A3544Forma.TrimEnd( new Char[] {' '} ), "DDMMAAAA") == 0 ) || ( StringUtil.StrCmp(A3544Forma.TrimEnd( new Char[] {' '} ), "DDMMAA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Formato de fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Only E or T is accepted after trimming; an empty or blank value fails.
         if ( ! ( ( StringUtil.StrCmp(A3549Forma.TrimEnd( new Char[] {' '} ), "E") == 0 ) || ( StringUtil.StrCmp(A3549Forma.TrimEnd( new Char[] {' '} ), "T") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de formato fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2, opened by this class's bank lookups; Insert74220 and Update74220 call
      /// this at the end even when validation failed.
      /// </summary>
      protected void CloseExtendedTableCursors74220( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one bank key by writing a plain-text nested JavaScript array holding
      /// the trimmed, escaped description, such as new Array( new Array("...")). The parameter
      /// shadows the field A1893Banco, so the field is not changed here.
      /// </summary>
      protected void gxLoad_13( int A1893Banco )
      {
         /* Using cursor T00747 */
         pr_default.execute(5, new Object[] {A1893Banco});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'banco para pago referenciado'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynBancoConvenioPagoId_Internalname;
         }
         A1890Banco = T00747_A1890Banco[0];
         // No-cache headers keep the lookup result from being reused; Content-Type is appended as
         // text/plain with UTF-8.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1890Banco))+"\"");
         context.GX_webresponse.AddString(")");
         // A missing bank adds 101 as a second element of the outer array, giving new Array( new
         // Array("..."),101).
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// Only tests through cursor 6 whether a row with key A3553Forma exists, setting RcdFound220
      /// to 1 or 0; it loads no fields, so the values the user typed are kept.
      /// </summary>
      protected void GetKey74220( )
      {
         /* Using cursor T00748 */
         pr_default.execute(6, new Object[] {A3553Forma});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound220 = 1;
         }
         else
         {
            RcdFound220 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the row with key A3553Forma into the A fields and saves the key in Z3553Forma, which
      /// the button handlers later compare with to detect an edited key. Gx_mode is saved in
      /// sMode220 and forced to DSP around Load74220 or standaloneModal, then restored, so those
      /// calls run in display mode whatever the caller's mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00743 */
         pr_default.execute(1, new Object[] {A3553Forma});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM74220( 12) ;
            RcdFound220 = 1;
            A3553Forma = T00743_A3553Forma[0];
            A3538Forma = T00743_A3538Forma[0];
            A3539Forma = T00743_A3539Forma[0];
            A3540Forma = T00743_A3540Forma[0];
            A3541Forma = T00743_A3541Forma[0];
            A3542Forma = T00743_A3542Forma[0];
            A3543Forma = T00743_A3543Forma[0];
            A3544Forma = T00743_A3544Forma[0];
            A3545Forma = T00743_A3545Forma[0];
            A3546Forma = T00743_A3546Forma[0];
            A3547Forma = T00743_A3547Forma[0];
            A3548Forma = T00743_A3548Forma[0];
            A3549Forma = T00743_A3549Forma[0];
            A3550Forma = T00743_A3550Forma[0];
            A3551Forma = T00743_A3551Forma[0];
            A3552Forma = T00743_A3552Forma[0];
            A1893Banco = T00743_A1893Banco[0];
            Z3553Forma = A3553Forma;
            sMode220 = Gx_mode;
            Gx_mode = "DSP";
            Load74220( ) ;
            Gx_mode = sMode220;
         }
         else
         {
            // With no row the non-key fields are reset and Z3553Forma keeps its earlier value.
            RcdFound220 = 0;
            InitializeNonKey74220( ) ;
            sMode220 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode220;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches of this test are empty, so getByPrimaryKey runs in every case.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey74220( ) ;
         if ( RcdFound220 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. Rows whose key is smaller than A3553Forma are skipped; if the first
      /// remaining row has a greater key it becomes A3553Forma and RcdFound220 is 1. With current
      /// key 5 and rows 2 then 7 reached, 2 is skipped and 7 becomes the key; an equal key or no
      /// row leaves RcdFound220 at 0 and the key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound220 = 0;
         /* Using cursor T00749 */
         pr_default.execute(7, new Object[] {A3553Forma});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00749_A3553Forma[0] < A3553Forma ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00749_A3553Forma[0] > A3553Forma ) )
            {
               A3553Forma = T00749_A3553Forma[0];
               RcdFound220 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next: rows with a greater key are skipped and the first smaller key found
      /// becomes A3553Forma, with RcdFound220 set to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound220 = 0;
         /* Using cursor T007410 */
         pr_default.execute(8, new Object[] {A3553Forma});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T007410_A3553Forma[0] > A3553Forma ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T007410_A3553Forma[0] < A3553Forma ) )
            {
               A3553Forma = T007410_A3553Forma[0];
               RcdFound220 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decides the write from RcdFound220, Gx_mode and whether A3553Forma still equals
      /// Z3553Forma. An existing row in INS mode is a duplicate; an existing row with an edited key
      /// is put back from Z3553Forma and reported. Otherwise DLT deletes and other modes update.
      /// With no row, an edited key inserts, and an unchanged key in UPD mode gets the recdeleted
      /// message. Each write needs IsConfirmed == 1; otherwise CONFIRM_740 runs and focus goes to
      /// the enter button.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks the enter button; btn_Check sets 3.
         nKeyPressed = 1;
         GetKey74220( ) ;
         if ( RcdFound220 == 1 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else if ( A3553Forma != Z3553Forma )
            {
               A3553Forma = Z3553Forma;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     // AfterTrn runs here right after the delete and again at the end of the
                     // method.
                     AfterTrn( ) ;
                     GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
                  }
                  else
                  {
                     CONFIRM_740( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Update74220( ) ;
                     GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
                  }
                  else
                  {
                     CONFIRM_740( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            if ( A3553Forma != Z3553Forma )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert74220( ) ;
                  GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
               }
               else
               {
                  CONFIRM_740( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert74220( ) ;
                     GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
                  }
                  else
                  {
                     CONFIRM_740( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error and confirmation branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only if the key was not edited since loading; an edited key is put back from
      /// Z3553Forma and reported with getbeforedlt. Unlike btn_enter it neither calls GetKey74220
      /// nor tests Gx_mode.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A3553Forma != Z3553Forma )
         {
            A3553Forma = Z3553Forma;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
            }
            else
            {
               CONFIRM_740( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Follows the same decision tree as btn_enter but never writes: IsConfirmed is forced to 0,
      /// and the insert, update and delete checks all end in CONFIRM_740.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey74220( ) ;
         if ( RcdFound220 == 1 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else if ( A3553Forma != Z3553Forma )
            {
               A3553Forma = Z3553Forma;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "DLT") == 0 )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( A3553Forma != Z3553Forma )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back on every branch, so a check
         // leaves no open cursor or pending change.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TFormatoPagoReferenciado");
         GX_FocusControl = edtFormatoPagoReferenciadoDescripcion_Internalname;
      }

      /// <summary>
      /// All three checks end here: CONFIRM_740 runs, then IsConfirmed is reset to 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_740( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Outside INS mode, re-reads the row through cursor 0 and compares each column with the Z
      /// copy saved at load time, text columns after trimming trailing spaces. Status 103 is
      /// reported as a locked record; a missing row or any differing column is reported as changed.
      /// Both set AnyError to 1. Cursor 0 stays open and is closed by EndLevel74220 or btn_Check.
      /// </summary>
      protected void CheckOptimisticConcurrency74220( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "INS") != 0 ) )
         {
            /* Using cursor T00742 */
            pr_default.execute(0, new Object[] {A3553Forma});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQFORMATOPAGOREFERENCIADO"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            // Gx_longc records whether any comparison failed; the comparisons are spread over four
            // conditions.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( ( StringUtil.StrCmp(Z3538Forma.TrimEnd( new Char[] {' '} ), T00742_A3538Forma[0].TrimEnd( new Char[] {' '} )) != 0 ) || ( StringUtil.StrCmp(Z3539Forma.TrimEnd( new Char[] {' '} ), T00742_A3539Forma[0].TrimEnd( new Char[] {' '} )) != 0 ) || ( Z3540Forma != T00742_A3540Forma[0] ) || ( Z3541Forma != T00742_A3541Forma[0] ) || ( Z3542Forma != T00742_A3542Forma[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z3543Forma != T00742_A3543Forma[0] ) || ( StringUtil.StrCmp(Z3544Forma.TrimEnd( new Char[] {' '} ), T00742_A3544Forma[0].TrimEnd( new Char[] {' '} )) != 0 ) || ( StringUtil.StrCmp(Z3545Forma.TrimEnd( new Char[] {' '} ), T00742_A3545Forma[0].TrimEnd( new Char[] {' '} )) != 0 ) || ( Z3546Forma != T00742_A3546Forma[0] ) || ( Z3547Forma != T00742_A3547Forma[0] ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z3548Forma != T00742_A3548Forma[0] ) || ( StringUtil.StrCmp(Z3549Forma.TrimEnd( new Char[] {' '} ), T00742_A3549Forma[0].TrimEnd( new Char[] {' '} )) != 0 ) || ( Z3550Forma != T00742_A3550Forma[0] ) || ( Z3551Forma != T00742_A3551Forma[0] ) || ( Z3552Forma != T00742_A3552Forma[0] ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z1893Banco != T00742_A1893Banco[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQFORMATOPAGOREFERENCIADO"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Validates, then inserts through cursor 9 with every non-key column and reads A3553Forma
      /// back through cursor 10, since the key is not among the insert parameters. On success the
      /// form class becomes K2BMessage, the sucadded message is added and the caption reset. If the
      /// concurrency check fails the row is reloaded; EndLevel74220 runs whenever validation
      /// passed.
      /// </summary>
      protected void Insert74220( )
      {
         BeforeValidate74220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable74220( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode the following concurrency check does no lookup, so it cannot fail here.
            ZM74220( 12) ;
            CheckOptimisticConcurrency74220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm74220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert74220( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007411 */
                     pr_default.execute(9, new Object[] {A3538Forma, A3539Forma, A3540Forma, A3541Forma, A3542Forma, A3543Forma, A3544Forma, A3545Forma, A3546Forma, A3547Forma, A3548Forma, A3549Forma, A3550Forma, A3551Forma, A3552Forma, A1893Banco});
                     pr_default.close(9);
                     pr_default.execute(10);
                     A3553Forma = T007412_A3553Forma[0];
                     pr_default.close(10);
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"));
                           ResetCaption740( ) ;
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
               Load74220( ) ;
            }
            EndLevel74220( ) ;
         }
         CloseExtendedTableCursors74220( ) ;
      }

      /// <summary>
      /// Same validation chain as Insert74220, then an update through cursor 11 with the non-key
      /// columns and the key A3553Forma as the last parameter. On success wjLoc is set to the
      /// caller's URL; EndLevel74220 clears it if an error occurred.
      /// </summary>
      protected void Update74220( )
      {
         BeforeValidate74220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable74220( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency74220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm74220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate74220( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007413 */
                     pr_default.execute(11, new Object[] {A3538Forma, A3539Forma, A3540Forma, A3541Forma, A3542Forma, A3543Forma, A3544Forma, A3545Forma, A3546Forma, A3547Forma, A3548Forma, A3549Forma, A3550Forma, A3551Forma, A3552Forma, A1893Banco, A3553Forma});
                     pr_default.close(11);
                     DeferredUpdate74220( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL;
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
            EndLevel74220( ) ;
         }
         CloseExtendedTableCursors74220( ) ;
      }

      /// <summary>
      /// Empty; Update74220 calls it between the write and the success test.
      /// </summary>
      protected void DeferredUpdate74220( )
      {
      }

      /// <summary>
      /// Deletes the row with key A3553Forma through cursor 12 after the concurrency check, without
      /// extended-table validation. OnDeleteControls74220 and AfterConfirm74220 run back to back
      /// before AnyError is tested. EndLevel74220 always runs with Gx_mode forced to DLT, so cursor
      /// 0 is closed, and the caller's mode is restored after.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate74220( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency74220( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls74220( ) ;
            AfterConfirm74220( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete74220( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007414 */
                  pr_default.execute(12, new Object[] {A3553Forma});
                  pr_default.close(12);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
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
         sMode220 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel74220( ) ;
         Gx_mode = sMode220;
      }

      /// <summary>
      /// Runs standaloneModal and, with no pending error, refreshes the bank description through
      /// cursor 13, which EndLevel74220 closes.
      /// </summary>
      protected void OnDeleteControls74220( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV21Pgmdes = "formato para el archivo de pago referenciado";
            /* Using cursor T007415 */
            pr_default.execute(13, new Object[] {A1893Banco});
            A1890Banco = T007415_A1890Banco[0];
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed except in INS mode, where the concurrency check did not
      /// open it. With no error the data stores are committed, ConfirmValues740 runs and trnEnded
      /// is set to 1; otherwise they are rolled back. Cursors 1 and 13 are closed on both paths,
      /// IsModified returns to 0, and wjLoc is cleared when AnyError is set.
      /// </summary>
      protected void EndLevel74220( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode.TrimEnd( new Char[] {' '} ), "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete74220( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            context.CommitDataStores("TFormatoPagoReferenciado");
            if ( AnyError == 0 )
            {
               ConfirmValues740( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            context.RollbackDataStores("TFormatoPagoReferenciado");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Starts a full scan with cursor 14, putting the first key in A3553Forma with RcdFound220 at
      /// 1, or leaving RcdFound220 at 0 for an empty result. ScanNext74220 advances the same open
      /// cursor and ScanEnd74220 closes it.
      /// </summary>
      protected void ScanStart74220( )
      {
         /* Scan By routine */
         pr_default.execute(14);
         RcdFound220 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound220 = 1;
            A3553Forma = T007416_A3553Forma[0];
         }
      }

      protected void ScanNext74220( )
      {
         /* Scan next routine */
         pr_default.readNext(14);
         RcdFound220 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound220 = 1;
            A3553Forma = T007416_A3553Forma[0];
         }
      }

      protected void ScanEnd74220( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// The rule hooks below are empty; the write methods call them in fixed order and test
      /// AnyError after most of them, so a rule that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm74220( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert74220( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate74220( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete74220( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete74220( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate74220( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel74220 after a commit when AnyError is 0; it does nothing.
      /// </summary>
      protected void ConfirmValues740( )
      {
      }

   }
}
