/*
 * Handles the record-level steps of a data-entry form for one table, whose rows are keyed by the
 * pair A42CveFteM and A859SPagoP. It moves to the previous key, runs the enter, delete and check
 * buttons, and inserts, updates, deletes and scans rows. The button handlers pick an action from
 * three things: Gx_mode, whether GetKey4873 found the row (RcdFound73), and whether the key fields
 * differ from their Z copies. IsConfirmed then decides whether the action runs now or CONFIRM_480
 * is called first. Insert, update and delete each run the validation hooks, a concurrency check, a
 * cursor write and then EndLevel4873, which commits or rolls back. All steps share the AnyError
 * flag: once it is set, later steps are skipped and EndLevel4873 rolls back.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
    /// <summary>
    /// TSPagoPredialDescuentoEspecial
    /// </summary>
    public partial class tspagopredialdescuentoespecial : GXDataArea
    {
        protected void move_previous()
        {
            // Starts at 0 so that RcdFound73 is 1 only when a strictly smaller key is taken below.
            RcdFound73 = 0;
            /* Using cursor T004815 */
            pr_default.execute(13, new Object[] {A42CveFteM, A859SPagoP});
            // Skips rows whose compound key is greater than the current one, comparing A42CveFteM
            // first and A859SPagoP only on a tie. Trailing spaces are trimmed so padded and
            // unpadded text compare equal. Status 101 ends the loop as end of data. Example: with
            // current key ("A",5), rows ("B",1) and ("A",7) are skipped.
            while ( (pr_default.getStatus(13) != 101) && ( ( string.CompareOrdinal(T004815_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( string.CompareOrdinal(T004815_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T004815_A859SPagoP[0] > A859SPagoP ) ) )
            {
                pr_default.readNext(13);
            }
            // Takes the row only if its key is strictly smaller. Continuing the example, ("A",3)
            // is taken. If the first row that was not skipped equals the current key, nothing is
            // taken and RcdFound73 stays 0.
            if ( (pr_default.getStatus(13) != 101) && ( ( string.CompareOrdinal(T004815_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( string.CompareOrdinal(T004815_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T004815_A859SPagoP[0] < A859SPagoP ) ) )
            {
                A42CveFteM = T004815_A42CveFteM[0];
                A859SPagoP = T004815_A859SPagoP[0];
                RcdFound73 = 1;
            }
            // The cursor is closed on every path, whether or not a row was found.
            pr_default.close(13);
        }

        protected void btn_enter( )
        {
            nKeyPressed = 1;
            // GetKey4873 sets RcdFound73, which decides whether the row is handled as existing
            // (update or delete) or as new (insert).
            GetKey4873( ) ;
            if ( ( RcdFound73 == 1 ) )
            {
                // An existing key in insert mode is rejected as a duplicate, and focus returns to
                // the key field.
                if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                    AnyError = 1;
                    GX_FocusControl = edtSPagoPredialId_Internalname;
                }
                else if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
                {
                    A42CveFteM = Z42CveFteM;
                    A859SPagoP = Z859SPagoP;
                    GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
                    AnyError = 1;
                    GX_FocusControl = edtSPagoPredialId_Internalname;
                }
                else if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
                {
                    // A delete runs only once confirmed. Otherwise CONFIRM_480 is called and, if
                    // it raises no error, focus moves to the enter button.
                    if ( IsConfirmed == 1 )
                    {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtSPagoPredialFecha_Internalname;
                    }
                    else
                    {
                        CONFIRM_480( ) ;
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
                        // Any mode other than INS or DLT on an existing row is treated as an
                        // update, with the same confirm-first rule.
                        Update4873( ) ;
                        GX_FocusControl = edtSPagoPredialFecha_Internalname;
                    }
                    else
                    {
                        CONFIRM_480( ) ;
                        if ( AnyError == 0 )
                        {
                            GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                    }
                }
            }
            else
            {
                // No row was found but the key was changed, so the typed key is inserted whatever
                // the mode.
                if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
                {
                    if ( IsConfirmed == 1 )
                    {
                        Insert4873( ) ;
                        GX_FocusControl = edtSPagoPredialFecha_Internalname;
                    }
                    else
                    {
                        CONFIRM_480( ) ;
                        if ( AnyError == 0 )
                        {
                            GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                    }
                }
                else
                {
                    // In update mode, an unchanged key with no row means the record is no longer
                    // there, so this is reported instead of inserting it.
                    if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
                    {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSPagoPredialId_Internalname;
                    }
                    else
                    {
                        if ( IsConfirmed == 1 )
                        {
                            Insert4873( ) ;
                            GX_FocusControl = edtSPagoPredialFecha_Internalname;
                        }
                        else
                        {
                            CONFIRM_480( ) ;
                            if ( AnyError == 0 )
                            {
                                GX_FocusControl = bttBtn_enterbutton_Internalname;
                            }
                        }
                    }
                }
            }
            AfterTrn( ) ;
        }

        protected void btn_delete( )
        {
            // Deleting is only allowed on the key that was loaded. A changed key is put back from
            // Z and an error is raised.
            if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
                A42CveFteM = Z42CveFteM;
                A859SPagoP = Z859SPagoP;
                GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
                AnyError = 1;
                GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else
            {
                if ( IsConfirmed == 1 )
                {
                    delete( ) ;
                    AfterTrn( ) ;
                    GX_FocusControl = edtSPagoPredialFecha_Internalname;
                }
                else
                {
                    CONFIRM_480( ) ;
                    if ( AnyError == 0 )
                    {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                    }
                }
            }
        }

        protected void btn_Check( )
        {
            nKeyPressed = 3;
            // Clearing IsConfirmed means this button only validates and never writes.
            IsConfirmed = 0;
            GetKey4873( ) ;
            if ( ( RcdFound73 == 1 ) )
            {
                if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                    AnyError = 1;
                    GX_FocusControl = edtSPagoPredialId_Internalname;
                }
                else if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
                {
                    A42CveFteM = Z42CveFteM;
                    A859SPagoP = Z859SPagoP;
                    GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
                    AnyError = 1;
                    GX_FocusControl = edtSPagoPredialId_Internalname;
                }
                else if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
                {
                    delete_Check( ) ;
                }
                else
                {
                    update_Check( ) ;
                }
            }
            else
            {
                // Follows the same decision tree as btn_enter, but calls the *_Check routines
                // instead of Insert4873, Update4873 or delete.
                if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
                {
                    insert_Check( ) ;
                }
                else
                {
                    if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
                    {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSPagoPredialId_Internalname;
                    }
                    else
                    {
                        insert_Check( ) ;
                    }
                }
            }
            // Closes cursors 1 and 0 and rolls back the data stores, so nothing touched during the
            // check is kept.
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TSPagoPredialDescuentoEspecial");
            GX_FocusControl = edtSPagoPredialFecha_Internalname;
        }

        protected void insert_Check( )
        {
            CONFIRM_480( ) ;
            // Resets confirmation after validating, so a check never counts as a confirmed action.
            IsConfirmed = 0;
        }

        protected void update_Check( )
        {
            // An update is validated exactly like an insert.
            insert_Check();
        }

        protected void delete_Check( )
        {
            // A delete is validated exactly like an insert.
            insert_Check();
        }

        protected void CheckOptimisticConcurrency4873( )
        {
            // Skipped in insert mode, since there is no stored row to compare against. In other
            // modes cursor 0 is left open here, and EndLevel4873 closes it.
            if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
            {
                /* Using cursor T00482 */
                pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
                // Status 103 is reported as the row being locked.
                if ( (pr_default.getStatus(0) == 103) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   Object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
                    AnyError = 1;
                }
                else
                {
                    Gx_longc = false;
                    // Status 101 (row gone) or any difference between the Z values and the row
                    // just read marks the record as changed.
                    if ( (pr_default.getStatus(0) == 101) || ( Z1591SPago != T00482_A1591SPago[0] ) || ( Z1109SPago != T00482_A1109SPago[0] ) || ( Z1000SPago != T00482_A1000SPago[0] ) || ( string.CompareOrdinal(Z1179SPago.TrimEnd(' '), T00482_A1179SPago[0].TrimEnd(' ')) != 0 ) || ( Z951SPagoP != T00482_A951SPagoP[0] ) || ( Z952SPagoP != T00482_A952SPagoP[0] ) || ( Z953SPagoP != T00482_A953SPagoP[0] ) || ( Z954SPagoP != T00482_A954SPagoP[0] ) || ( Z1586SPago != T00482_A1586SPago[0] ) || ( Z1587SPago != T00482_A1587SPago[0] ) )
                    {
                        Gx_longc = true;
                    }
                    // The remaining columns are compared the other way around. The record counts
                    // as unchanged only when Gx_longc is false and all four of these match;
                    // otherwise the "waschg" message is raised.
                    if ( ! Gx_longc && ( Z4030SPago == T00482_A4030SPago[0] ) && ( string.CompareOrdinal(Z1909SPago.TrimEnd(' '), T00482_A1909SPago[0].TrimEnd(' ')) == 0 ) && ( Z3PredioId == T00482_A3PredioId[0] ) && ( Z1794SPago == T00482_A1794SPago[0] ) )
                    {
                    }
                    else
                    {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   Object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
                        AnyError = 1;
                    }
                }
            }
        }

        protected void Insert4873( )
        {
            BeforeValidate4873( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable4873( ) ;
            }
            if ( AnyError == 0 )
            {
                // ZM4873 is called with 49 before the concurrency check and the key assignment.
                ZM4873( 49) ;
                CheckOptimisticConcurrency4873( ) ;
                if ( AnyError == 0 )
                {
                    // In insert mode, AfterConfirm4873 replaces A859SPagoP with a newly computed
                    // number. The key written below is therefore that number, not the one that was
                    // typed.
                    AfterConfirm4873( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsert4873( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T004825 */
                            pr_default.execute(14, new Object[] {A859SPagoP, A1591SPago, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1586SPago, A1587SPago, A1592SPago, n4030SPago, A4030SPago, n1909SPago, A1909SPago, A42CveFteM, A3PredioId, n1794SPago, A1794SPago});
                            pr_default.close(14);
                            // Status 1 from the insert is treated as a duplicate key.
                            if ( (pr_default.getStatus(14) == 1) )
                            {
                                GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                                AnyError = 1;
                            }
                            if ( AnyError == 0 )
                            {
                                /* Start of After( insert) rules */
                                this_Class = "K2BMessage";
                                /* End of After( insert) rules */
                                if ( AnyError == 0 )
                                {
                                    GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                                    // Success message and caption reset happen only when the whole
                                    // chain raised no error.
                                    ResetCaption480( ) ;
                                }
                            }
                        }
                        else
                        {
                            GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                            AnyError = 1;
                        }
                    }
                }
                else
                {
                    // When the concurrency check fails, the stored row is loaded again.
                    Load4873( ) ;
                }
                // Runs whether or not an error occurred, because it chooses between commit and
                // rollback.
                EndLevel4873( ) ;
            }
            // Extended-table cursors are closed even when validation failed early.
            CloseExtendedTableCursors4873( ) ;
        }

        protected void Update4873( )
        {
            BeforeValidate4873( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTable4873( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrency4873( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirm4873( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdate4873( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T004826 */
                            pr_default.execute(15, new Object[] {A1591SPago, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1586SPago, A1587SPago, A1592SPago, n4030SPago, A4030SPago, n1909SPago, A1909SPago, A3PredioId, n1794SPago, A1794SPago, A42CveFteM, A859SPagoP});
                            pr_default.close(15);
                            // DeferredUpdate4873 has no steps, so AnyError is unchanged here.
                            DeferredUpdate4873( ) ;
                            if ( AnyError == 0 )
                            {
                                /* Start of After( update) rules */
                                this_Class = "K2BMessage";
                                /* End of After( update) rules */
                                if ( AnyError == 0 )
                                {
                                    // After a successful update the page returns to the caller's
                                    // URL. EndLevel4873 clears wjLoc again if it ends with an
                                    // error.
                                    context.wjLoc = context.sCallerURL;
                                }
                            }
                            else
                            {
                                GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                                AnyError = 1;
                            }
                        }
                    }
                }
                EndLevel4873( ) ;
            }
            CloseExtendedTableCursors4873( ) ;
        }

        protected void DeferredUpdate4873( )
        {
        }

        protected void delete( )
        {
            BeforeValidate4873( ) ;
            if ( AnyError == 0 )
            {
                // Unlike insert and update, delete skips CheckExtendedTable4873 and goes straight
                // to the concurrency check.
                CheckOptimisticConcurrency4873( ) ;
            }
            if ( AnyError == 0 )
            {
                // Loads the related property data and recomputes the totals before the row is
                // removed.
                OnDeleteControls4873( ) ;
                // AfterConfirm4873 only acts in INS mode, so a delete keeps its key.
                AfterConfirm4873( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDelete4873( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T004827 */
                        pr_default.execute(16, new Object[] {A42CveFteM, A859SPagoP});
                        pr_default.close(16);
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                context.wjLoc = context.sCallerURL;
                            }
                        }
                        else
                        {
                            GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                            AnyError = 1;
                        }
                    }
                }
            }
            sMode73 = Gx_mode;
            // Gx_mode is forced to DLT while EndLevel4873 runs, so the end-of-level step treats
            // this as a non-insert and closes cursor 0. The caller's mode is restored afterwards.
            Gx_mode = "DLT";
            EndLevel4873( ) ;
            Gx_mode = sMode73;
        }

        protected void OnDeleteControls4873( )
        {
            // The loading below only happens if standaloneModal leaves AnyError at 0.
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
                AV43Pgmdes = "pase de caja con descuento";
                /* Using cursor T004819 */
                pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId});
                A805Predio = T004819_A805Predio[0];
                A1295Predi = T004819_A1295Predi[0];
                A1182Predi = T004819_A1182Predi[0];
                A1183Predi = T004819_A1183Predi[0];
                A1184Predi = T004819_A1184Predi[0];
                A1106Predi = T004819_A1106Predi[0];
                A949Predio = T004819_A949Predio[0];
                n949Predio = T004819_n949Predio[0];
                A950Predio = T004819_A950Predio[0];
                n950Predio = T004819_n950Predio[0];
                A1809Predi = T004819_A1809Predi[0];
                A1291Predi = T004819_A1291Predi[0];
                A1292Predi = T004819_A1292Predi[0];
                A1240CvePe = T004819_A1240CvePe[0];
                A1287Predi = T004819_A1287Predi[0];
                A1288Predi = T004819_A1288Predi[0];
                A1289Predi = T004819_A1289Predi[0];
                A1290Predi = T004819_A1290Predi[0];
                A1293Predi = T004819_A1293Predi[0];
                pr_default.close(17);
                /* Using cursor T004820 */
                pr_default.execute(18, new Object[] {A42CveFteM, A1240CvePe});
                A1261Nombr = T004820_A1261Nombr[0];
                A1245RFCPe = T004820_A1245RFCPe[0];
                pr_default.close(18);
                GXAPREDIOCOLONIAID_html4873( A42CveFteM, A3PredioId) ;
                /* Using cursor T004821 */
                pr_default.execute(19, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
                A1294Predi = T004821_A1294Predi[0];
                n1294Predi = T004821_n1294Predi[0];
                pr_default.close(19);
                GXASPAGOPREDIALFINALEJERCICIO_html4873( A3PredioId) ;
                // Each calculation goes through the temporary GXt_decimal8: the temporary is
                // preset from the field, passed as the out argument, and then copied back into the
                // field.
                GXt_decimal8 = A1377SPago;
                new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal8) ;
                A1377SPago = GXt_decimal8;
                // Builds a comma-separated, URL-encoded query string: the trimmed A42CveFteM,
                // A3PredioId and a fixed text value.
                imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
                GXt_decimal8 = A1796SPago;
                new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal8) ;
                A1796SPago = GXt_decimal8;
                /* Using cursor T004822 */
                pr_default.execute(20, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
                A1795SPago = T004822_A1795SPago[0];
                n1795SPago = T004822_n1795SPago[0];
                A1936SPago = T004822_A1936SPago[0];
                n1936SPago = T004822_n1936SPago[0];
                A4031SPago = T004822_A4031SPago[0];
                n4031SPago = T004822_n4031SPago[0];
                pr_default.close(20);
                GXt_decimal8 = A1593SPago;
                new rcalculaimpuestopredialporperiododescuentoautoridad(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1591SPago,  A4030SPago, out  GXt_decimal8) ;
                A1593SPago = GXt_decimal8;
                GXt_decimal8 = A983SPagoP;
                new rcalcularecargospredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
                A983SPagoP = GXt_decimal8;
                GXt_decimal8 = A977SPagoP;
                new rcalculaactualizacionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
                A977SPagoP = GXt_decimal8;
                GXt_decimal8 = A965SPagoP;
                new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
                A965SPagoP = GXt_decimal8;
                GXt_decimal8 = A1376SPago;
                new rcalculagastosejecucionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
                A1376SPago = GXt_decimal8;
                // The query string lists A951, A953, A952 and A954, in that order. This differs
                // from the order used in the calculation calls above.
                epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
                // Takes A1586SPago percent off the computed A983SPagoP, so the calculation above
                // must run first. Example: 200 with 25 gives 200 × (1 − 25/100) = 150.
                A1589SPago = (decimal)(A983SPagoP*(1-A1586SPago/ (decimal)(100)));
                // Takes A1587SPago percent off A977SPagoP. Example: 80 with 10 gives 80 × 0.9 =
                // 72.
                A1588SPago = (decimal)(A977SPagoP*(1-A1587SPago/ (decimal)(100)));
            }
        }

        protected void EndLevel4873( )
        {
            // Cursor 0 is opened only by the concurrency check, which is skipped in insert mode,
            // so it is closed only outside insert mode.
            if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0 )
            {
                pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
                BeforeComplete4873( ) ;
            }
            // With no error, the lookup cursors are closed and the data stores committed, and
            // trnEnded records that the transaction finished. With an error, the same cursors are
            // closed and everything is rolled back.
            if ( AnyError == 0 )
            {
                pr_default.close(1);
                pr_default.close(17);
                pr_default.close(18);
                pr_default.close(19);
                pr_default.close(20);
                context.CommitDataStores("TSPagoPredialDescuentoEspecial");
                if ( AnyError == 0 )
                {
                    ConfirmValues480( ) ;
                }
                trnEnded = 1;
            }
            else
            {
                pr_default.close(1);
                pr_default.close(17);
                pr_default.close(18);
                pr_default.close(19);
                pr_default.close(20);
                context.RollbackDataStores("TSPagoPredialDescuentoEspecial");
            }
            // Cleared on both the success and the error path.
            IsModified = 0;
            if ( AnyError != 0 )
            {
                // Cancels any redirect to the caller that Update4873 or delete set, so the page
                // stays put after a failure.
                context.wjLoc = "";
            }
        }

        /// <summary>
        /// Reads all keys through cursor 21. Call ScanStart4873, then ScanNext4873 until RcdFound73
        /// is 0, then ScanEnd4873.
        /// </summary>
        protected void ScanStart4873( )
        {
            /* Using cursor T004823 */
            pr_default.execute(21);
            RcdFound73 = 0;
            // An empty result leaves RcdFound73 at 0 and the key fields unchanged.
            if ( (pr_default.getStatus(21) != 101) )
            {
                RcdFound73 = 1;
                A42CveFteM = T004823_A42CveFteM[0];
                A859SPagoP = T004823_A859SPagoP[0];
            }
        }

        protected void ScanNext4873( )
        {
            /* Scan next routine */
            pr_default.readNext(21);
            // The flag is reset before each read so that it tracks only the latest row.
            RcdFound73 = 0;
            if ( (pr_default.getStatus(21) != 101) )
            {
                RcdFound73 = 1;
                A42CveFteM = T004823_A42CveFteM[0];
                A859SPagoP = T004823_A859SPagoP[0];
            }
        }

        protected void ScanEnd4873( )
        {
            // Must be called after the scan to release cursor 21.
            pr_default.close(21);
        }

        protected void AfterConfirm4873( )
        {
            // Only inserts get a new A859SPagoP, computed from A42CveFteM. Updates and deletes
            // keep their key.
            if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
                // The temporary is preset with the current key and then receives the computed
                // number.
                GXt_int9 = A859SPagoP;
                new rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int9) ;
                A859SPagoP = GXt_int9;
            }
        }

        /// <summary>
        /// Has no steps; Insert4873 still checks AnyError after calling it.
        /// </summary>
        protected void BeforeInsert4873( )
        {
        }

        protected void BeforeUpdate4873( )
        {
        }

        protected void BeforeDelete4873( )
        {
        }

        protected void BeforeComplete4873( )
        {
        }

        /// <summary>
        /// Has no steps; Insert4873, Update4873 and delete still call it first.
        /// </summary>
        protected void BeforeValidate4873( )
        {
        }

        protected void assign_properties_default( )
        {
        }

        /// <summary>
        /// Has no steps; EndLevel4873 calls it only after a commit with no error.
        /// </summary>
        protected void ConfirmValues480( )
        {
        }

    }

}
