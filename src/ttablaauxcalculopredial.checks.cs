/*
 * Runs a single-record maintenance screen for a table keyed by A42CveFteM, A43CveEjeM and
 * A3985Padro: it reads a row by key, steps to the next or previous key, validates the row, and
 * sends insert, update and delete requests. The A-prefixed fields hold the values on screen and
 * the Z-prefixed fields hold a copy of the key and values as last read. Comparing the two tells
 * btn_enter and btn_delete whether the user changed the key since loading. Writes take two
 * presses: the first runs CONFIRM_8V0 and sets IsConfirmed, and the second performs the write.
 * Gx_mode (INS, UPD, DLT, DSP), RcdFound248 and AnyError are shared state that every step reads.
 * Cursors on pr_default are addressed by number, closed after use, and status 101 is treated as no
 * row found.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttablaauxcalculopredial : GXHttpHandler
   {
      /// <summary>
      /// Post-transaction step. It acts at most once per ended transaction, because trnEnded is
      /// cleared before anything else runs.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // When nUserReturn is 1, it stops before the mode-dependent reset below.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the fields are cleared and the standalone steps run again so the
            // form is ready for another new row; update and delete modes keep their values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll8V248( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First press of a write. It validates without writing; for DLT it runs only the delete
      /// controls, and otherwise it checks the foreign key and the A3990AuxCa domain.
      /// </summary>
      protected void CONFIRM_8V0( )
      {
         BeforeValidate8V248( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8V248( ) ;
            }
            else
            {
               CheckExtendedTable8V248( ) ;
               if ( AnyError == 0 )
               {
                  // GX_JID 3 matches none of the branches in ZM8V248, so no Z field changes here.
                  ZM8V248( 3) ;
               }
               // Cursor 2 is closed whether or not the extended check reported an error.
               CloseExtendedTableCursors8V248( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed = 1 makes the next press of btn_enter or btn_delete perform the write
            // instead of validating again.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues8V0( ) ;
         }
      }

      /// <summary>
      /// Clears the pending confirmation, so the next press validates again before writing.
      /// </summary>
      protected void ResetCaption8V0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Fills the Z snapshot according to GX_JID. A value of 2 or 0 copies the non-key values and
      /// -2 copies everything, including the key columns; any other value, such as 3, changes
      /// nothing.
      /// </summary>
      protected void ZM8V248( int GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside INS, values are taken from the T008V3 buffer rather than from the A fields,
            // because getByPrimaryKey calls this before it copies that buffer into the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3986AuxCa = T008V3_A3986AuxCa[0];
               Z3987AuxCa = T008V3_A3987AuxCa[0];
               Z3988AuxCa = T008V3_A3988AuxCa[0];
               Z3989AuxCa = T008V3_A3989AuxCa[0];
               Z3990AuxCa = T008V3_A3990AuxCa[0];
               Z3991AuxCa = T008V3_A3991AuxCa[0];
               Z3992AuxCa = T008V3_A3992AuxCa[0];
               Z3993AuxCa = T008V3_A3993AuxCa[0];
               Z3994AuxCa = T008V3_A3994AuxCa[0];
               Z3995AuxCa = T008V3_A3995AuxCa[0];
               Z3996AuxCa = T008V3_A3996AuxCa[0];
               Z3997AuxCa = T008V3_A3997AuxCa[0];
               Z3998AuxCa = T008V3_A3998AuxCa[0];
               Z3999AuxCa = T008V3_A3999AuxCa[0];
               Z4000AuxCa = T008V3_A4000AuxCa[0];
               Z4001AuxCa = T008V3_A4001AuxCa[0];
               Z4002AuxCa = T008V3_A4002AuxCa[0];
               Z4003AuxCa = T008V3_A4003AuxCa[0];
            }
            else
            {
               Z3986AuxCa = A3986AuxCa;
               Z3987AuxCa = A3987AuxCa;
               Z3988AuxCa = A3988AuxCa;
               Z3989AuxCa = A3989AuxCa;
               Z3990AuxCa = A3990AuxCa;
               Z3991AuxCa = A3991AuxCa;
               Z3992AuxCa = A3992AuxCa;
               Z3993AuxCa = A3993AuxCa;
               Z3994AuxCa = A3994AuxCa;
               Z3995AuxCa = A3995AuxCa;
               Z3996AuxCa = A3996AuxCa;
               Z3997AuxCa = A3997AuxCa;
               Z3998AuxCa = A3998AuxCa;
               Z3999AuxCa = A3999AuxCa;
               Z4000AuxCa = A4000AuxCa;
               Z4001AuxCa = A4001AuxCa;
               Z4002AuxCa = A4002AuxCa;
               Z4003AuxCa = A4003AuxCa;
            }
         }
         // The -2 form, used by Load8V248, also snapshots the three key fields, which btn_enter
         // and btn_delete later compare against.
         if ( GX_JID == -2 )
         {
            Z3985Padro = A3985Padro;
            Z3986AuxCa = A3986AuxCa;
            Z3987AuxCa = A3987AuxCa;
            Z3988AuxCa = A3988AuxCa;
            Z3989AuxCa = A3989AuxCa;
            Z3990AuxCa = A3990AuxCa;
            Z3991AuxCa = A3991AuxCa;
            Z3992AuxCa = A3992AuxCa;
            Z3993AuxCa = A3993AuxCa;
            Z3994AuxCa = A3994AuxCa;
            Z3995AuxCa = A3995AuxCa;
            Z3996AuxCa = A3996AuxCa;
            Z3997AuxCa = A3997AuxCa;
            Z3998AuxCa = A3998AuxCa;
            Z3999AuxCa = A3999AuxCa;
            Z4000AuxCa = A4000AuxCa;
            Z4001AuxCa = A4001AuxCa;
            Z4002AuxCa = A4002AuxCa;
            Z4003AuxCa = A4003AuxCa;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
         }
      }

      /// <summary>
      /// Empty here, so every call to it in this file has no effect.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Empty here; getByPrimaryKey and CheckExtendedTable8V248 call it, but it changes nothing.
      /// </summary>
      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row through cursor 3 by the three-part key, copies each value with its
      /// paired n indicator, and snapshots everything with ZM8V248(-2). If no row comes back, the A
      /// fields and RcdFound248 are left untouched.
      /// </summary>
      protected void Load8V248( )
      {
         /* Using cursor T008V5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound248 = 1;
            A3986AuxCa = T008V5_A3986AuxCa[0];
            n3986AuxCa = T008V5_n3986AuxCa[0];
            A3987AuxCa = T008V5_A3987AuxCa[0];
            n3987AuxCa = T008V5_n3987AuxCa[0];
            A3988AuxCa = T008V5_A3988AuxCa[0];
            n3988AuxCa = T008V5_n3988AuxCa[0];
            A3989AuxCa = T008V5_A3989AuxCa[0];
            n3989AuxCa = T008V5_n3989AuxCa[0];
            A3990AuxCa = T008V5_A3990AuxCa[0];
            n3990AuxCa = T008V5_n3990AuxCa[0];
            A3991AuxCa = T008V5_A3991AuxCa[0];
            n3991AuxCa = T008V5_n3991AuxCa[0];
            A3992AuxCa = T008V5_A3992AuxCa[0];
            n3992AuxCa = T008V5_n3992AuxCa[0];
            A3993AuxCa = T008V5_A3993AuxCa[0];
            n3993AuxCa = T008V5_n3993AuxCa[0];
            A3994AuxCa = T008V5_A3994AuxCa[0];
            n3994AuxCa = T008V5_n3994AuxCa[0];
            A3995AuxCa = T008V5_A3995AuxCa[0];
            n3995AuxCa = T008V5_n3995AuxCa[0];
            A3996AuxCa = T008V5_A3996AuxCa[0];
            n3996AuxCa = T008V5_n3996AuxCa[0];
            A3997AuxCa = T008V5_A3997AuxCa[0];
            n3997AuxCa = T008V5_n3997AuxCa[0];
            A3998AuxCa = T008V5_A3998AuxCa[0];
            n3998AuxCa = T008V5_n3998AuxCa[0];
            A3999AuxCa = T008V5_A3999AuxCa[0];
            n3999AuxCa = T008V5_n3999AuxCa[0];
            A4000AuxCa = T008V5_A4000AuxCa[0];
            n4000AuxCa = T008V5_n4000AuxCa[0];
            A4001AuxCa = T008V5_A4001AuxCa[0];
            n4001AuxCa = T008V5_n4001AuxCa[0];
            A4002AuxCa = T008V5_A4002AuxCa[0];
            n4002AuxCa = T008V5_n4002AuxCa[0];
            A4003AuxCa = T008V5_A4003AuxCa[0];
            n4003AuxCa = T008V5_n4003AuxCa[0];
            ZM8V248( -2) ;
         }
         pr_default.close(3);
         OnLoadActions8V248( ) ;
      }

      protected void OnLoadActions8V248( )
      {
      }

      /// <summary>
      /// Validates the current row before it is written. Errors are added to GX_msglist and set
      /// AnyError, but the method does not stop at the first error, so both checks can report.
      /// Gx_BScreen is 1 only while standaloneModal runs and is left at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable8V248( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008V4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A43CveEjeM});
         // Status 101 means no row in the referenced table matches the A42CveFteM/A43CveEjeM pair,
         // and focus moves to the first key field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // After a right trim, A3990AuxCa must be Urbano, Rural, SubUrbano, Fraccion, Condominio
         // or blank. For example, "Rural   " trims to "Rural" and passes, while "Mixto" fails. The
         // two tests against "" both accept a blank value.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3990AuxCa), "Urbano") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3990AuxCa), "Rural") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3990AuxCa), "SubUrbano") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3990AuxCa), "Fraccion") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3990AuxCa), "Condominio") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3990AuxCa), "") != 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3990AuxCa)) != 0 ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors8V248( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// The delete button is disabled while a write is awaiting its second press. Otherwise
      /// RcdFound248 (0 or 1) is used directly as the enabled value, so delete is offered only when
      /// the key exists.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed != 0 )
         {
            bttBtn_delete_Enabled = (0);
         }
         else
         {
            bttBtn_delete_Enabled = RcdFound248;
         }
      }

      /// <summary>
      /// Server callback that checks the foreign-key pair passed as parameters, which shadow the
      /// fields of the same name. It writes a small script-style array as the response body. For
      /// example, a missing pair produces "new Array( new Array(),101)" and an existing pair
      /// produces "new Array( new Array())".
      /// </summary>
      protected void gxLoad_3( string A42CveFteM ,
                               short A43CveEjeM )
      {
         /* Using cursor T008V6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The headers mark the response as not to be cached.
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
      /// Checks only whether the key exists through cursor 5. It sets RcdFound248 to 1 or 0 and
      /// reads no values into the fields.
      /// </summary>
      protected void GetKey8V248( )
      {
         /* Using cursor T008V7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound248 = 1;
         }
         else
         {
            RcdFound248 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key. On a hit, ZM8V248(2) snapshots the non-key values
      /// first, then the row is copied into the A fields and the key into Z, and Load8V248 reads it
      /// again in DSP mode. On a miss, only the non-key fields are reset and the typed key stays.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008V3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8V248( 2) ;
            RcdFound248 = 1;
            A3985Padro = T008V3_A3985Padro[0];
            A3986AuxCa = T008V3_A3986AuxCa[0];
            n3986AuxCa = T008V3_n3986AuxCa[0];
            A3987AuxCa = T008V3_A3987AuxCa[0];
            n3987AuxCa = T008V3_n3987AuxCa[0];
            A3988AuxCa = T008V3_A3988AuxCa[0];
            n3988AuxCa = T008V3_n3988AuxCa[0];
            A3989AuxCa = T008V3_A3989AuxCa[0];
            n3989AuxCa = T008V3_n3989AuxCa[0];
            A3990AuxCa = T008V3_A3990AuxCa[0];
            n3990AuxCa = T008V3_n3990AuxCa[0];
            A3991AuxCa = T008V3_A3991AuxCa[0];
            n3991AuxCa = T008V3_n3991AuxCa[0];
            A3992AuxCa = T008V3_A3992AuxCa[0];
            n3992AuxCa = T008V3_n3992AuxCa[0];
            A3993AuxCa = T008V3_A3993AuxCa[0];
            n3993AuxCa = T008V3_n3993AuxCa[0];
            A3994AuxCa = T008V3_A3994AuxCa[0];
            n3994AuxCa = T008V3_n3994AuxCa[0];
            A3995AuxCa = T008V3_A3995AuxCa[0];
            n3995AuxCa = T008V3_n3995AuxCa[0];
            A3996AuxCa = T008V3_A3996AuxCa[0];
            n3996AuxCa = T008V3_n3996AuxCa[0];
            A3997AuxCa = T008V3_A3997AuxCa[0];
            n3997AuxCa = T008V3_n3997AuxCa[0];
            A3998AuxCa = T008V3_A3998AuxCa[0];
            n3998AuxCa = T008V3_n3998AuxCa[0];
            A3999AuxCa = T008V3_A3999AuxCa[0];
            n3999AuxCa = T008V3_n3999AuxCa[0];
            A4000AuxCa = T008V3_A4000AuxCa[0];
            n4000AuxCa = T008V3_n4000AuxCa[0];
            A4001AuxCa = T008V3_A4001AuxCa[0];
            n4001AuxCa = T008V3_n4001AuxCa[0];
            A4002AuxCa = T008V3_A4002AuxCa[0];
            n4002AuxCa = T008V3_n4002AuxCa[0];
            A4003AuxCa = T008V3_A4003AuxCa[0];
            n4003AuxCa = T008V3_n4003AuxCa[0];
            A42CveFteM = T008V3_A42CveFteM[0];
            A43CveEjeM = T008V3_A43CveEjeM[0];
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z3985Padro = A3985Padro;
            // The mode is saved and restored around the temporary DSP switch, because btn_enter
            // and btn_delete branch on Gx_mode after this returns.
            sMode248 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8V248( ) ;
            Gx_mode = sMode248;
         }
         else
         {
            RcdFound248 = 0;
            InitializeNonKey8V248( ) ;
            sMode248 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode248;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from whether the key exists, INS when absent and UPD when present, and then
      /// loads the record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8V248( ) ;
         if ( RcdFound248 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A42CveFteM, A43CveEjeM, A3985Padro) order. The &amp;&amp;
      /// operators bind tighter than the ||, so each condition reads as three cases: FteM less;
      /// FteM equal and EjeM less; both equal and Padro less. Only the key fields change; the other
      /// values need a later load.
      /// </summary>
      protected void move_next( )
      {
         RcdFound248 = 0;
         /* Using cursor T008V8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips cursor rows whose key sorts strictly before the current key.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008V8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008V8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V8_A43CveEjeM[0] < A43CveEjeM ) || ( T008V8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008V8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V8_A3985Padro[0] < A3985Padro ) ) )
            {
               pr_default.readNext(6);
            }
            // The first remaining row must sort strictly after the current key. For example, from
            // (A,5,10) a row (A,5,12) becomes current, but an equal row or the end of the cursor
            // leaves RcdFound248 at 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008V8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008V8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V8_A43CveEjeM[0] > A43CveEjeM ) || ( T008V8_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008V8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V8_A3985Padro[0] > A3985Padro ) ) )
            {
               A42CveFteM = T008V8_A42CveFteM[0];
               A43CveEjeM = T008V8_A43CveEjeM[0];
               A3985Padro = T008V8_A3985Padro[0];
               RcdFound248 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next with the comparisons reversed. It skips rows sorting after the current
      /// key and accepts the first row sorting strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound248 = 0;
         /* Using cursor T008V9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A43CveEjeM, A3985Padro});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008V9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008V9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V9_A43CveEjeM[0] > A43CveEjeM ) || ( T008V9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008V9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V9_A3985Padro[0] > A3985Padro ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008V9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008V9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V9_A43CveEjeM[0] < A43CveEjeM ) || ( T008V9_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T008V9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008V9_A3985Padro[0] < A3985Padro ) ) )
            {
               A42CveFteM = T008V9_A42CveFteM[0];
               A43CveEjeM = T008V9_A43CveEjeM[0];
               A3985Padro = T008V9_A3985Padro[0];
               RcdFound248 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Dispatches the Enter press from whether the key exists and whether it changed since the Z
      /// snapshot. For example, typing a new key gives GetKey a miss and a key different from Z, so
      /// the mode becomes INS; the first press confirms and the second calls Insert8V248.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8V248( ) ;
         if ( RcdFound248 == 1 )
         {
            // An existing key in INS mode is a duplicate, so nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A3985Padro != Z3985Padro ) )
            {
               A42CveFteM = Z42CveFteM;
               A43CveEjeM = Z43CveEjeM;
               A3985Padro = Z3985Padro;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     // AfterTrn clears trnEnded here, so the AfterTrn call at the end of the
                     // method does nothing on this path.
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     Gx_mode = "DLT";
                     CONFIRM_8V0( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful confirm, focus moves to the Enter button so the next
                        // press performs the write.
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  if ( IsConfirmed == 1 )
                  {
                     Update8V248( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8V0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // An absent key that differs from the snapshot is treated as a new row, whatever the
            // current mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A3985Padro != Z3985Padro ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert8V248( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8V0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no longer found while in UPD mode, which means the
               // loaded row is gone, so it is reported instead of being inserted again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert8V248( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8V0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Two-press delete. It refuses, and restores the key from Z, when the key was edited since
      /// the last read.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A3985Padro != Z3985Padro ) )
         {
            A42CveFteM = Z42CveFteM;
            A43CveEjeM = Z43CveEjeM;
            A3985Padro = Z3985Padro;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_8V0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
            // On any error, the mode goes back to UPD so the form does not stay in DLT.
            Gx_mode = "UPD";
         }
         // The record is always reloaded by key afterwards, so the screen matches what remains in
         // the table; on a miss only the non-key fields are reset.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }
   }

}
