/*
 * Edits one record of a table keyed by A42CveFteM, A3PredioId, A840Predio and A841Predio from a
 * web form, reading and checking it through numbered cursors on pr_default. Key values passed in
 * AV fields are fixed first, and their edit fields are locked; mode rules then set the buttons and
 * insert-time defaults. getByPrimaryKey, move_next and move_previous load or step the A fields,
 * and RcdFound70 tells whether a row matched. getByPrimaryKey also copies the key into the Z
 * fields. btn_enter and btn_delete compare A against Z to choose insert, update, delete or an
 * error, so a load must come before a write. Every check adds messages and sets AnyError to 1
 * without stopping later checks.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
    public partial class tpredioedocuenta : GXDataArea
    {
        /// <summary>
        /// Each AV value that is given fixes the matching key field and disables its input; an
        /// empty or zero value leaves the input enabled. For each key, the second disable block
        /// gives the same result as the if/else before it, so the field ends disabled exactly when
        /// its AV value is set.
        /// </summary>
        protected void standaloneNotModal()
        {
            // RTrim makes an AV18CveFte made only of spaces count as empty, so it neither
            // overwrites A42CveFteM nor locks the field.
            if (StringUtil.StrCmp("", StringUtil.RTrim(AV18CveFte)) != 0)
            {
                A42CveFteM = AV18CveFte;
            }
            if (StringUtil.StrCmp("", StringUtil.RTrim(AV18CveFte)) != 0)
            {
                edtCveFteMT_Enabled = 0;
            }
            else
            {
                edtCveFteMT_Enabled = 1;
            }
            if (StringUtil.StrCmp("", StringUtil.RTrim(AV18CveFte)) != 0)
            {
                edtCveFteMT_Enabled = 0;
            }
            // A value of 0 means no PredioId was passed in, so the user may type one.
            if (0L != AV19Predio)
            {
                A3PredioId = AV19Predio;
            }
            if (0L != AV19Predio)
            {
                edtPredioId_Enabled = 0;
            }
            else
            {
                edtPredioId_Enabled = 1;
            }
            if (0L != AV19Predio)
            {
                edtPredioId_Enabled = 0;
            }
            // AV20Predio and AV21Predio work the same way for A840Predio and A841Predio, with 0
            // meaning no value was given.
            if (0 != AV20Predio)
            {
                A840Predio = AV20Predio;
            }
            if (0 != AV20Predio)
            {
                edtPredioEdoCuentaEjercicio_Enabled = 0;
            }
            else
            {
                edtPredioEdoCuentaEjercicio_Enabled = 1;
            }
            if (0 != AV20Predio)
            {
                edtPredioEdoCuentaEjercicio_Enabled = 0;
            }
            if (0 != AV21Predio)
            {
                A841Predio = AV21Predio;
            }
            if (0 != AV21Predio)
            {
                edtPredioEdoCuentaPeriodo_Enabled = 0;
            }
            else
            {
                edtPredioEdoCuentaPeriodo_Enabled = 1;
            }
            if (0 != AV21Predio)
            {
                edtPredioEdoCuentaPeriodo_Enabled = 0;
            }
        }
        
        /// <summary>
        /// Sets state that depends on Gx_mode. It is called with Gx_mode forced to "DSP" after a
        /// failed key lookup, so in that case both buttons end disabled.
        /// </summary>
        protected void standaloneModal()
        {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
                this_Class = "K2BWarning";
            }
            if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
            {
                bttBtn_enterbutton_Enabled = 0;
            }
            else
            {
                bttBtn_enterbutton_Enabled = 1;
            }
            if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
            {
                bttBtn_checkbutton_Enabled = 0;
            }
            else
            {
                bttBtn_checkbutton_Enabled = 1;
            }
            // Defaults are applied only in insert mode and only while Gx_BScreen is 0.
            // CheckExtendedTable1S70 raises Gx_BScreen to 1 around its call, so validation does
            // not rerun them.
            if ((StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Gx_BScreen == 0))
            {
                AV22Pgmdes = "Estado de cuenta del predio";
                // Joins the two key parts at fixed widths, 4 and 2, with no decimals. For example,
                // A840Predio 2023 and A841Predio 5 give "2023" plus " 5", which is "2023 5".
                A1178Predi = StringUtil.Str((decimal)(A840Predio), 4, 0) + StringUtil.Str((decimal)(A841Predio), 2, 0);
            }
        }
        
        /// <summary>
        /// Reads the full row for the current four-part key through cursor 3. Each nullable
        /// column's n flag is copied next to its value.
        /// </summary>
        protected void Load1S70( )
        {
            /* Using cursor T001S5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            // Status 101 means the cursor returned no row. In that case the A fields keep whatever
            // they held, but OnLoadActions1S70 still runs below.
            if ( (pr_default.getStatus(3) != 101) )
            {
                RcdFound70 = 1;
                A842Predio = T001S5_A842Predio[0];
                A843Predio = T001S5_A843Predio[0];
                A844Predio = T001S5_A844Predio[0];
                A845Predio = T001S5_A845Predio[0];
                A846Predio = T001S5_A846Predio[0];
                A1369Predi = T001S5_A1369Predi[0];
                A1778Predi = T001S5_A1778Predi[0];
                A2157Predi = T001S5_A2157Predi[0];
                n2157Predi = T001S5_n2157Predi[0];
                A2158Predi = T001S5_A2158Predi[0];
                n2158Predi = T001S5_n2158Predi[0];
                A2343Predi = T001S5_A2343Predi[0];
                A2344Predi = T001S5_A2344Predi[0];
                A3122Predi = T001S5_A3122Predi[0];
                n3122Predi = T001S5_n3122Predi[0];
                A3123Predi = T001S5_A3123Predi[0];
                n3123Predi = T001S5_n3123Predi[0];
                A3124Predi = T001S5_A3124Predi[0];
                n3124Predi = T001S5_n3124Predi[0];
                A3132Predi = T001S5_A3132Predi[0];
                n3132Predi = T001S5_n3132Predi[0];
                A3382Predi = T001S5_A3382Predi[0];
                n3382Predi = T001S5_n3382Predi[0];
                A3517Predi = T001S5_A3517Predi[0];
                n3517Predi = T001S5_n3517Predi[0];
                A3700Predi = T001S5_A3700Predi[0];
                n3700Predi = T001S5_n3700Predi[0];
                A4194Predi = T001S5_A4194Predi[0];
                n4194Predi = T001S5_n4194Predi[0];
                A4283Predi = T001S5_A4283Predi[0];
                n4283Predi = T001S5_n4283Predi[0];
                A4284Predi = T001S5_A4284Predi[0];
                n4284Predi = T001S5_n4284Predi[0];
                A4291Predi = T001S5_A4291Predi[0];
                n4291Predi = T001S5_n4291Predi[0];
                ZM1S70( -19) ;
            }
            pr_default.close(3);
            OnLoadActions1S70( ) ;
        }
        
        /// <summary>
        /// Recomputes the derived values the same way standaloneModal does, so a loaded record
        /// shows the same A1178Predi as a new one would.
        /// </summary>
        protected void OnLoadActions1S70( )
        {
            AV22Pgmdes = "Estado de cuenta del predio";
            A1178Predi = StringUtil.Str((decimal)(A840Predio), 4, 0) + StringUtil.Str((decimal)(A841Predio), 2, 0);
        }
        
        /// <summary>
        /// Validates the current A values before a write, adding every failure to GX_msglist and
        /// setting AnyError. It checks the parent key, both dates and the status code.
        /// </summary>
        protected void CheckExtendedTable1S70( )
        {
            // Gx_BScreen is held at 1 during this call so standaloneModal skips its insert-only
            // defaults. It is set back to 1 at the end of the method.
            Gx_BScreen = 1;
            standaloneModal( ) ;
            Gx_BScreen = 0;
            AV22Pgmdes = "Estado de cuenta del predio";
            /* Using cursor T001S4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(2) == 101) )
            {
                GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            pr_default.close(2);
            A1178Predi = StringUtil.Str((decimal)(A840Predio), 4, 0) + StringUtil.Str((decimal)(A841Predio), 2, 0);
            // An empty date (DateTime.MinValue) is accepted. Any other date before 1753-01-01 is
            // rejected; for example, 1700-06-01 fails while 1753-01-01 passes.
            if ( ! ( (DateTime.MinValue==A843Predio) || ( A843Predio >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
            {
                GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1);
                AnyError = 1;
            }
            if ( ! ( (DateTime.MinValue==A844Predio) || ( A844Predio >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
            {
                GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1);
                AnyError = 1;
            }
            // Only these six codes or an empty string are accepted for A846Predio. The comparison
            // is exact, so a lowercase "nvo" fails.
            if ( ! ( ( StringUtil.StrCmp(A846Predio, "NVO") == 0 ) || ( StringUtil.StrCmp(A846Predio, "CVO") == 0 ) || ( StringUtil.StrCmp(A846Predio, "PAG") == 0 ) || ( StringUtil.StrCmp(A846Predio, "CAN") == 0 ) || ( StringUtil.StrCmp(A846Predio, "PRE") == 0 ) || ( StringUtil.StrCmp(A846Predio, "EXC") == 0 ) || ( StringUtil.StrCmp(A846Predio, "") == 0 ) ) )
            {
                GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1);
                AnyError = 1;
            }
            Gx_BScreen = 1;
        }
        
        /// <summary>
        /// Closes the parent-lookup cursor that CheckExtendedTable1S70 uses.
        /// </summary>
        protected void CloseExtendedTableCursors1S70( )
        {
            pr_default.close(2);
        }
        
        protected void enableDisable( )
        {
        }
        
        /// <summary>
        /// Runs the same parent-key check as CheckExtendedTable1S70, but through cursor 4, and
        /// writes the result as the response body for a client-side call. A found parent gives "new
        /// Array( new Array())". A missing one gives "new Array( new Array(),101)", so the caller
        /// can test for the 101 status.
        /// </summary>
        protected void gxLoad_20( string A42CveFteM ,
                                  long A3PredioId )
        {
            pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(4) == 101) )
            {
                GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            wbTemp = context.ResponseContentType("text/html");
            wbTemp = context.SetHeader("pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader("Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(4) == 101) )
            {
                context.GX_webresponse.AddString(",");
                context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(4);
        }
        
        /// <summary>
        /// Tests only whether a row with the current four-part key exists, setting RcdFound70 to 1
        /// or 0. It loads no fields.
        /// </summary>
        protected void GetKey1S70( )
        {
            pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            if ( (pr_default.getStatus(5) != 101) )
            {
                RcdFound70 = 1;
            }
            else
            {
                RcdFound70 = 0;
            }
            pr_default.close(5);
        }
        
        /// <summary>
        /// Loads the record for the current key through cursor 1. When a row is found, all columns
        /// are copied into the A fields and the key is copied into the Z fields. That Z snapshot is
        /// what btn_enter and btn_delete later compare against.
        /// </summary>
        protected void getByPrimaryKey( )
        {
            /* Using cursor T001S3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            if ( (pr_default.getStatus(1) != 101) )
            {
                ZM1S70( 19) ;
                RcdFound70 = 1;
                A840Predio = T001S3_A840Predio[0];
                A841Predio = T001S3_A841Predio[0];
                A842Predio = T001S3_A842Predio[0];
                A843Predio = T001S3_A843Predio[0];
                A844Predio = T001S3_A844Predio[0];
                A845Predio = T001S3_A845Predio[0];
                A846Predio = T001S3_A846Predio[0];
                A1369Predi = T001S3_A1369Predi[0];
                A1778Predi = T001S3_A1778Predi[0];
                A2157Predi = T001S3_A2157Predi[0];
                n2157Predi = T001S3_n2157Predi[0];
                A2158Predi = T001S3_A2158Predi[0];
                n2158Predi = T001S3_n2158Predi[0];
                A2343Predi = T001S3_A2343Predi[0];
                A2344Predi = T001S3_A2344Predi[0];
                A3122Predi = T001S3_A3122Predi[0];
                n3122Predi = T001S3_n3122Predi[0];
                A3123Predi = T001S3_A3123Predi[0];
                n3123Predi = T001S3_n3123Predi[0];
                A3124Predi = T001S3_A3124Predi[0];
                n3124Predi = T001S3_n3124Predi[0];
                A3132Predi = T001S3_A3132Predi[0];
                n3132Predi = T001S3_n3132Predi[0];
                A3382Predi = T001S3_A3382Predi[0];
                n3382Predi = T001S3_n3382Predi[0];
                A3517Predi = T001S3_A3517Predi[0];
                n3517Predi = T001S3_n3517Predi[0];
                A3700Predi = T001S3_A3700Predi[0];
                n3700Predi = T001S3_n3700Predi[0];
                A4194Predi = T001S3_A4194Predi[0];
                n4194Predi = T001S3_n4194Predi[0];
                A4283Predi = T001S3_A4283Predi[0];
                n4283Predi = T001S3_n4283Predi[0];
                A4284Predi = T001S3_A4284Predi[0];
                n4284Predi = T001S3_n4284Predi[0];
                A4291Predi = T001S3_A4291Predi[0];
                n4291Predi = T001S3_n4291Predi[0];
                A42CveFteM = T001S3_A42CveFteM[0];
                A3PredioId = T001S3_A3PredioId[0];
                Z42CveFteM = A42CveFteM;
                Z3PredioId = A3PredioId;
                Z840Predio = A840Predio;
                Z841Predio = A841Predio;
                // Load1S70 runs with Gx_mode forced to "DSP" and then restored, so the caller's
                // mode survives the load.
                sMode70 = Gx_mode;
                Gx_mode = "DSP";
                Load1S70( ) ;
                Gx_mode = sMode70;
            }
            else
            {
                // With no match, the non-key fields are reset and the buttons are set as for
                // display mode. The typed key stays in the A fields.
                RcdFound70 = 0;
                InitializeNonKey1S70( ) ;
                sMode70 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal( ) ;
                Gx_mode = sMode70;
            }
            pr_default.close(1);
        }
        
        /// <summary>
        /// RcdFound70 ends as set by getByPrimaryKey, which repeats the lookup GetKey1S70 makes.
        /// </summary>
        protected void getEqualNoModal( )
        {
            GetKey1S70( ) ;
            getByPrimaryKey( ) ;
        }
        
        /// <summary>
        /// Moves to the next key in the order CveFteM, PredioId, A840Predio, A841Predio. The
        /// comparison is lexicographic, because &amp;&amp; binds tighter than || in each test.
        /// </summary>
        protected void move_next( )
        {
            RcdFound70 = 0;
            /* Using cursor T001S8 */
            pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            if ( (pr_default.getStatus(6) != 101) )
            {
                // Skips rows whose key sorts strictly before the current key. For example, from
                // ("A",10,2023,5), the row ("A",10,2023,4) is skipped.
                while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S8_A3PredioId[0] < A3PredioId ) || ( T001S8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S8_A840Predio[0] < A840Predio ) || ( T001S8_A840Predio[0] == A840Predio ) && ( T001S8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S8_A841Predio[0] < A841Predio ) ) )
                {
                    pr_default.readNext(6);
                }
                // A row is taken only if its key sorts strictly after the current one, such as
                // ("A",10,2024,1). Only the four key fields are copied. If no row qualifies, the A
                // key stays unchanged and RcdFound70 stays 0.
                if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S8_A3PredioId[0] > A3PredioId ) || ( T001S8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S8_A840Predio[0] > A840Predio ) || ( T001S8_A840Predio[0] == A840Predio ) && ( T001S8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S8_A841Predio[0] > A841Predio ) ) )
                {
                    A42CveFteM = T001S8_A42CveFteM[0];
                    A3PredioId = T001S8_A3PredioId[0];
                    A840Predio = T001S8_A840Predio[0];
                    A841Predio = T001S8_A841Predio[0];
                    RcdFound70 = 1;
                }
            }
            pr_default.close(6);
        }
        
        /// <summary>
        /// Mirrors move_next in the reverse order: rows sorting after the current key are skipped,
        /// and the first row sorting strictly before it becomes the current key.
        /// </summary>
        protected void move_previous( )
        {
            RcdFound70 = 0;
            /* Using cursor T001S9 */
            pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
            if ( (pr_default.getStatus(7) != 101) )
            {
                while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S9_A3PredioId[0] > A3PredioId ) || ( T001S9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S9_A840Predio[0] > A840Predio ) || ( T001S9_A840Predio[0] == A840Predio ) && ( T001S9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S9_A841Predio[0] > A841Predio ) ) )
                {
                    pr_default.readNext(7);
                }
                if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S9_A3PredioId[0] < A3PredioId ) || ( T001S9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S9_A840Predio[0] < A840Predio ) || ( T001S9_A840Predio[0] == A840Predio ) && ( T001S9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T001S9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001S9_A841Predio[0] < A841Predio ) ) )
                {
                    A42CveFteM = T001S9_A42CveFteM[0];
                    A3PredioId = T001S9_A3PredioId[0];
                    A840Predio = T001S9_A840Predio[0];
                    A841Predio = T001S9_A841Predio[0];
                    RcdFound70 = 1;
                }
            }
            pr_default.close(7);
        }
        
        /// <summary>
        /// Decides what the Enter button does from whether the key exists, from Gx_mode and from
        /// whether the A key still equals the Z snapshot. Each write needs IsConfirmed set to 1;
        /// otherwise CONFIRM_1S0 runs instead, and focus moves to the Enter button if it raised no
        /// error.
        /// </summary>
        protected void btn_enter( )
        {
            nKeyPressed = 1;
            GetKey1S70( ) ;
            if ( RcdFound70 == 1 )
            {
                // Inserting a key that already exists is refused as a duplicate.
                if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                    AnyError = 1;
                    GX_FocusControl = edtCveFteMT_Internalname;
                }
                else if ( (( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio )) )
                {
                    // The key was edited since the last load. It is restored from Z so no other
                    // record gets updated, and the user is told to load it first.
                    A42CveFteM = Z42CveFteM;
                    A3PredioId = Z3PredioId;
                    A840Predio = Z840Predio;
                    A841Predio = Z841Predio;
                    GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                    AnyError = 1;
                    GX_FocusControl = edtCveFteMT_Internalname;
                }
                else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                {
                    // In "DLT" mode a confirmed press deletes and runs AfterTrn here. AfterTrn
                    // runs again at the end of the method.
                    if ( ( IsConfirmed == 1 ) )
                    {
                        delete();
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                    }
                    else
                    {
                        CONFIRM_1S0( ) ;
                        if ( ( AnyError == 0 ) )
                        {
                            GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                    }
                }
                else if ( ( IsConfirmed == 1 ) )
                {
                    // The key exists and is unchanged since the load, and the press is confirmed,
                    // so the row is updated.
                    Update1S70( ) ;
                    GX_FocusControl = edtCveFteMT_Internalname;
                }
                else
                {
                    CONFIRM_1S0( ) ;
                    if ( ( AnyError == 0 ) )
                    {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                    }
                }
            }
            else
            {
                // No row has this key. If the key differs from the Z snapshot, the user typed a
                // new key, and it is inserted after confirmation.
                if ( (( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio )) )
                {
                    if ( ( IsConfirmed == 1 ) )
                    {
                        Insert1S70( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                    }
                    else
                    {
                        CONFIRM_1S0( ) ;
                        if ( ( AnyError == 0 ) )
                        {
                            GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                    }
                }
                else
                {
                    // The key matches what was loaded, but the row is gone. In "UPD" mode this is
                    // reported as deleted instead of being inserted again.
                    if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                    {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                    }
                    else if ( ( IsConfirmed == 1 ) )
                    {
                        Insert1S70( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                    }
                    else
                    {
                        CONFIRM_1S0( ) ;
                        if ( ( AnyError == 0 ) )
                        {
                            GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                    }
                }
            }
            AfterTrn( ) ;
        }
        
        /// <summary>
        /// A delete is allowed only while the A key still equals the Z snapshot from the last load.
        /// A changed key is restored from Z and reported. No existence check is made here before
        /// delete runs.
        /// </summary>
        protected void btn_delete( )
        {
            if ( (( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio )) )
            {
                A42CveFteM = Z42CveFteM;
                A3PredioId = Z3PredioId;
                A840Predio = Z840Predio;
                A841Predio = Z841Predio;
                GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
                // Deletion needs a confirmed press. The first press only runs CONFIRM_1S0 and, if
                // no error was raised, moves focus to the Enter button.
                if ( ( IsConfirmed == 1 ) )
                {
                    delete();
                    AfterTrn( ) ;
                    GX_FocusControl = edtCveFteMT_Internalname;
                }
                else
                {
                    CONFIRM_1S0( ) ;
                    if ( ( AnyError == 0 ) )
                    {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                    }
                }
            }
        }
    }
}
