/*
 * Drives one record of a fusion-request transaction keyed by A42CveFteM plus A759SFusio. It
 * presets and locks fields per mode, reads rows through numbered pr_default cursors, checks that
 * the referenced region, block and locality rows exist, steps to neighbouring keys, and routes the
 * Enter and Delete buttons to insert, update or delete. Gx_mode ("INS", "UPD", "DLT", "DSP")
 * selects behaviour throughout, and several methods switch it to "DSP" briefly and then restore
 * it. RcdFound62, AnyError and the Z-prefixed key copies are shared state: lookups set RcdFound62,
 * checks set AnyError, and the button handlers compare the current key with the Z copies to detect
 * a key edited since the last read. A cursor status of 101 is treated everywhere as "no row".
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tsfusionpredio : GXDataArea
   {
      /// <summary>
      /// Sets the parts of the form that do not depend on a loaded record: edit-field enablement,
      /// the grid row count and any key values passed in through AV18CveFte and AV19SFusio.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtZonaId_Enabled = 1;
         edtRegionId_Enabled = 1;
         edtManzanaId_Enabled = 1;
         Gx_BScreen = 0;
         // The grid gets 1 row in insert mode and 0 rows in update or delete mode. Display mode
         // leaves subGridfusiones_Rows as it was.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridfusiones_Rows = 1;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
            {
               subGridfusiones_Rows = 0;
            }
         }
         // A non-blank AV18CveFte presets the first key part and locks its edit field. Blankness
         // is tested after RTrim, so AV18CveFte = "   " counts as empty and the field stays
         // enabled (1).
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // This follows the same rule for the second key part: a nonzero AV19SFusio becomes
         // A759SFusio and disables its field, while 0 means no preset and leaves the field
         // editable.
         if ( ! (0==AV19SFusio) )
         {
            A759SFusio = AV19SFusio;
         }
         if ( ! (0==AV19SFusio) )
         {
            edtSFusionPredioId_Enabled = 0;
         }
         else
         {
            edtSFusionPredioId_Enabled = 1;
         }
         if ( ! (0==AV19SFusio) )
         {
            edtSFusionPredioId_Enabled = 0;
         }
      }

      /// <summary>
      /// Applies settings that depend on Gx_mode. It sets a warning style in delete mode, disables
      /// the Enter and Check buttons in display mode, and fills insert-mode defaults.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // Each insert default is written only when the field is blank after RTrim and
            // Gx_BScreen is 0. This keeps user-entered values, and it skips all defaults when
            // CheckExtendedTable1M62 calls this method with Gx_BScreen set to 1.
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1127CvePa)) == 0 && ( Gx_BScreen == 0 ) )
            {
               A1127CvePa = "700";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1129CveEn)) == 0 && ( Gx_BScreen == 0 ) )
            {
               A1129CveEn = "30";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1131CveRe)) == 0 && ( Gx_BScreen == 0 ) )
            {
               A1131CveRe = "01";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1133CveDi)) == 0 && ( Gx_BScreen == 0 ) )
            {
               A1133CveDi = "01";
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1146CveMu)) == 0 && ( Gx_BScreen == 0 ) )
            {
               A1146CveMu = "026";
            }
         }
         // An unset date holds DateTime.MinValue, and that value is what gets replaced by the
         // server date.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && DateTime.MinValue == A760SFusio && ( Gx_BScreen == 0 ) )
         {
            A760SFusio = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A761SFusio)) == 0 && ( Gx_BScreen == 0 ) )
            {
               // The requesting user defaults to the Usuario property of AV14Contex.
               A761SFusio = AV14Contex.gxTpr_Usuario;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV43Pgmdes = "solicitud de fusión de predios";
         }
      }

      /// <summary>
      /// Reads the non-key columns for the current key through cursor 7 and then calls ZM1M62(-28).
      /// The key fields themselves are not reassigned here. OnLoadActions1M62 runs whether or not a
      /// row was found.
      /// </summary>
      protected void Load1M62( )
      {
         /* Using cursor T001M9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A759SFusio});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound62 = 1;
            A760SFusio = T001M9_A760SFusio[0];
            A761SFusio = T001M9_A761SFusio[0];
            A827SFusio = T001M9_A827SFusio[0];
            A828SFusio = T001M9_A828SFusio[0];
            A829SFusio = T001M9_A829SFusio[0];
            A73ZonaId = T001M9_A73ZonaId[0];
            A1146CveMu = T001M9_A1146CveMu[0];
            A1148CveLo = T001M9_A1148CveLo[0];
            A79RegionI = T001M9_A79RegionI[0];
            A85Manzana = T001M9_A85Manzana[0];
            A1127CvePa = T001M9_A1127CvePa[0];
            A1129CveEn = T001M9_A1129CveEn[0];
            A1131CveRe = T001M9_A1131CveRe[0];
            A1133CveDi = T001M9_A1133CveDi[0];
            ZM1M62( -28) ;
         }
         pr_default.close(7);
         OnLoadActions1M62( ) ;
      }

      protected void OnLoadActions1M62( )
      {
         AV43Pgmdes = "solicitud de fusión de predios";
      }

      /// <summary>
      /// Validates the record's references and its date. Each failure adds a message, sets AnyError
      /// to 1 and moves focus, but checking continues, so all failures are reported in one pass.
      /// </summary>
      protected void CheckExtendedTable1M62( )
      {
         // Gx_BScreen is 1 while standaloneModal runs, so no insert defaults are applied during
         // validation. It is reset to 0 for the checks and left at 1 on exit.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV43Pgmdes = "solicitud de fusión de predios";
         /* Using cursor T001M6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI});
         // Cursor 4 looks up the region row by source key, zone, municipality, locality and
         // region.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(4);
         /* Using cursor T001M7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
         // Cursor 5 looks up the block row using region and block in place of zone.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(5);
         // The date passes when it is empty (MinValue) or on or after 1753-01-01. For example,
         // 1700-05-01 fails with an OutOfRange message, while an unset date passes.
         if ( ! ( (DateTime.MinValue==A760SFusio) || ( A760SFusio >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T001M8 */
         pr_default.execute(6, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveMunicipio_Internalname;
         }
         pr_default.close(6);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three cursors opened by CheckExtendedTable1M62 (4, 5 and 6).
      /// </summary>
      protected void CloseExtendedTableCursors1M62( )
      {
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Performs the same region existence check as cursor 4 and writes the result straight into
      /// the HTTP response as uncached text/plain. The body is "new Array( new Array())" when the
      /// row exists and "new Array( new Array(),101)" when it does not.
      /// </summary>
      protected void gxLoad_29( string A42CveFteM ,
                                short A73ZonaId ,
                                string A1146CveMu ,
                                string A1148CveLo ,
                                short A79RegionI )
      {
         /* Using cursor T001M10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Performs the block existence check as a direct response, using cursor 9 and the same body
      /// format as gxLoad_29.
      /// </summary>
      protected void gxLoad_30( string A42CveFteM ,
                                string A1146CveMu ,
                                string A1148CveLo ,
                                short A79RegionI ,
                                short A85Manzana )
      {
         /* Using cursor T001M11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Performs the locality existence check as a direct response, using cursor 10 and the same
      /// body format as gxLoad_29.
      /// </summary>
      protected void gxLoad_31( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo )
      {
         /* Using cursor T001M12 */
         pr_default.execute(10, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveMunicipio_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Tests only whether a row with the current two-part key exists and sets RcdFound62 to 1 or
      /// 0. No fields are loaded.
      /// </summary>
      protected void GetKey1M62( )
      {
         /* Using cursor T001M13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A759SFusio});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound62 = 1;
         }
         else
         {
            RcdFound62 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 3. On a hit, it copies every column
      /// and records the key in the Z fields and A829SFusio in O829SFusio. On a miss, it clears the
      /// non-key fields and applies the display-mode settings.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001M5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A759SFusio});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM1M62( 28) ;
            RcdFound62 = 1;
            A759SFusio = T001M5_A759SFusio[0];
            A760SFusio = T001M5_A760SFusio[0];
            A761SFusio = T001M5_A761SFusio[0];
            A827SFusio = T001M5_A827SFusio[0];
            A828SFusio = T001M5_A828SFusio[0];
            A829SFusio = T001M5_A829SFusio[0];
            A42CveFteM = T001M5_A42CveFteM[0];
            A73ZonaId = T001M5_A73ZonaId[0];
            A1146CveMu = T001M5_A1146CveMu[0];
            A1148CveLo = T001M5_A1148CveLo[0];
            A79RegionI = T001M5_A79RegionI[0];
            A85Manzana = T001M5_A85Manzana[0];
            A1127CvePa = T001M5_A1127CvePa[0];
            A1129CveEn = T001M5_A1129CveEn[0];
            A1131CveRe = T001M5_A1131CveRe[0];
            A1133CveDi = T001M5_A1133CveDi[0];
            // The button handlers copy O829SFusio back into A829SFusio just before each insert,
            // update or delete.
            O829SFusio = A829SFusio;
            Z42CveFteM = A42CveFteM;
            Z759SFusio = A759SFusio;
            // Load1M62 runs under "DSP" mode and the caller's mode is then restored, so the
            // caller's Gx_mode is unchanged on return.
            sMode62 = Gx_mode;
            Gx_mode = "DSP";
            Load1M62( ) ;
            Gx_mode = sMode62;
         }
         else
         {
            RcdFound62 = 0;
            InitializeNonKey1M62( ) ;
            sMode62 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode62;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Checks existence first and then loads the row. getByPrimaryKey sets RcdFound62 again on
      /// its own.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1M62( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A42CveFteM, A759SFusio) order. The loop skips cursor rows that
      /// sort below the current key, and the first row strictly above it is taken. Example: with
      /// current ("A",5) and rows ("A",3),("A",7), it skips ("A",3) and takes ("A",7), setting
      /// RcdFound62 to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound62 = 0;
         /* Using cursor T001M14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A759SFusio});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // The first key part is compared as a string with StrCmp, and the second part is
            // compared only when the first parts are equal.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001M14_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001M14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001M14_A759SFusio[0] < A759SFusio ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001M14_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001M14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001M14_A759SFusio[0] > A759SFusio ) ) )
            {
               A42CveFteM = T001M14_A42CveFteM[0];
               A759SFusio = T001M14_A759SFusio[0];
               RcdFound62 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next in the other direction: it skips rows above the current key and takes
      /// the first row strictly below it. Example: with current ("B",2) and rows ("B",4),("A",9),
      /// it skips ("B",4) and takes ("A",9) because "A" sorts before "B".
      /// </summary>
      protected void move_previous( )
      {
         RcdFound62 = 0;
         /* Using cursor T001M15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A759SFusio});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001M15_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001M15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001M15_A759SFusio[0] > A759SFusio ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001M15_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001M15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001M15_A759SFusio[0] < A759SFusio ) ) )
            {
               A42CveFteM = T001M15_A42CveFteM[0];
               A759SFusio = T001M15_A759SFusio[0];
               RcdFound62 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Decides what Enter does from three things: whether the current key exists, whether the key
      /// differs from its Z copies, and the mode. Every insert, update or delete waits for
      /// IsConfirmed == 1. Without it, CONFIRM_1M0 runs and focus moves to the Enter button, so a
      /// second press performs the action.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1M62( ) ;
         if ( RcdFound62 == 1 )
         {
            // An existing key in insert mode is rejected as a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A759SFusio != Z759SFusio ) )
            {
               A42CveFteM = Z42CveFteM;
               A759SFusio = Z759SFusio;
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  A829SFusio = O829SFusio;
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1M0( ) ;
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
                  A829SFusio = O829SFusio;
                  Update1M62( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1M0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // With no row for the key, an edited key means a new record, so it is inserted after
            // confirmation.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A759SFusio != Z759SFusio ) )
            {
               if ( IsConfirmed == 1 )
               {
                  A829SFusio = O829SFusio;
                  Insert1M62( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1M0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // In update mode, an unchanged key that is no longer found is reported as a deleted
               // record. Other modes insert instead.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     A829SFusio = O829SFusio;
                     Insert1M62( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_1M0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path through Enter.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the record that was last read. If the key was edited since then, the key is
      /// reverted to the Z copies and an error is raised. Otherwise the same confirm-then-act
      /// sequence as Enter applies.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A759SFusio != Z759SFusio ) )
         {
            A42CveFteM = Z42CveFteM;
            A759SFusio = Z759SFusio;
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               A829SFusio = O829SFusio;
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_1M0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }
   }

}
