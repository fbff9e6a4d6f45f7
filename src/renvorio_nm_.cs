/*
 * Reads and maintains the construction rows kept in ALPREDIOCONSTRUCCIONES for one property. Each
 * row is identified by A42CveFteM, A3PredioId and A211Predio. The file also reads back each posted
 * row of grid 263 from the request and builds control names for each row added to grid 283. Data
 * moves between current values (A fields), old-value snapshots (Z fields) and numbered pr_default
 * cursors whose results land in T006M* buffers. Every insert, update and delete step runs only
 * while the shared AnyError flag is 0. Gx_mode decides which fields are editable and whether old
 * values come from the database or from the current values.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Handles one posted row of grid 263 per call and advances nGXsfl_263_idx first. Calls must
      /// therefore come in row order, and each call reads the next row's fields, enabled flags, old
      /// key values and row-state flags from the request.
      /// </summary>
      protected void ReadRow6M5( )
      {
         nGXsfl_263_idx = (short)(nGXsfl_263_idx+1);
         // The row number becomes a zero-padded four-character suffix. For example, index 7 gives
         // Str "   7", LTrim "7" and PadL "0007", so the id control becomes "ESQUINAID_0007".
         sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_263_idx), 4, 0)), 4, "0");
         chkavGxremove263_Internalname = "_GXREMOVE263_"+sGXsfl_263_idx;
         edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_263_idx;
         edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_263_idx;
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_263_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_263_idx;
         // Each cell's enabled state is read back from a companion field named like the control
         // plus "Enabled", for example "ESQUINAID_0007Enabled".
         chkavGxremove263.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE263_"+sGXsfl_263_idx+"Enabled"), "", ""));
         edtPredioEsquina_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOESQUINA_"+sGXsfl_263_idx+"Enabled"), "", ""));
         edtEsquinaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINAID_"+sGXsfl_263_idx+"Enabled"), "", ""));
         edtEsquinaNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINANOMBRE_"+sGXsfl_263_idx+"Enabled"), "", ""));
         edtEsquinaAreaIncremento_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINAAREAINCREMENTO_"+sGXsfl_263_idx+"Enabled"), "", ""));
         // The remove checkbox maps to 1 only when its posted value equals exactly 1. Any other
         // value, including an empty one, yields 0 in the else branch.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove263_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove263_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove263_Internalname;
            wbErr = true;
            Gxremove263 = 0;
         }
         else
         {
            Gxremove263 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove263_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         A210Predio = cgiGet( edtPredioEsquina_Internalname);
         // The corner id must fall within 0 to 999999. A value outside that range queues a
         // "badnum" message, focuses the id cell, sets the error flags and stores 0, so the later
         // steps still see a defined value.
         if ( ( NumberUtil.CToN( cgiGet( edtEsquinaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtEsquinaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtEsquinaId_Internalname;
            wbErr = true;
            A189Esquin = 0;
         }
         else
         {
            A189Esquin = (int)(NumberUtil.CToN( cgiGet( edtEsquinaId_Internalname), "", ""));
         }
         // The corner name is stored in upper case whatever case the browser sent.
         A190Esquin = StringUtil.Upper( cgiGet( edtEsquinaNombre_Internalname));
         A406Esquin = NumberUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",");
         // GXCCtl is reused as a scratch name for each hidden per-row field. The old key values
         // Z210Predio and Z189Esquin and the nRcdExists_5 and nIsMod_5 flags all use the same row
         // suffix as the visible cells.
         GXCCtl = "Z210Predio_" + sGXsfl_263_idx ;
         Z210Predio = cgiGet( GXCCtl);
         GXCCtl = "Z189Esquin_" + sGXsfl_263_idx ;
         Z189Esquin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nRcdExists_5_" + sGXsfl_263_idx ;
         nRcdExists_5 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_5_" + sGXsfl_263_idx ;
         nIsMod_5 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Copies values into the Z old-value fields that CheckOptimisticConcurrency6M6 later
      /// compares with the stored row. With GX_JID 166 or 0, the six non-key fields come from the
      /// cursor 10 buffers outside insert mode and from the current A values in insert mode. With
      /// -166, all fields, including the three key parts, are copied from the A values.
      /// </summary>
      protected void ZM6M6( int GX_JID )
      {
         if ( ( GX_JID == 166 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z212Predio = T006M12_A212Predio[0];
               Z788Predio = T006M12_A788Predio[0];
               Z215Predio = T006M12_A215Predio[0];
               Z193TipoCo = T006M12_A193TipoCo[0];
               Z197Estado = T006M12_A197Estado[0];
               Z201Termin = T006M12_A201Termin[0];
            }
            else
            {
               Z212Predio = A212Predio;
               Z788Predio = A788Predio;
               Z215Predio = A215Predio;
               Z193TipoCo = A193TipoCo;
               Z197Estado = A197Estado;
               Z201Termin = A201Termin;
            }
         }
         if ( GX_JID == -166 )
         {
            Z3PredioId = A3PredioId;
            Z211Predio = A211Predio;
            Z212Predio = A212Predio;
            Z788Predio = A788Predio;
            Z215Predio = A215Predio;
            Z42CveFteM = A42CveFteM;
            Z193TipoCo = A193TipoCo;
            Z197Estado = A197Estado;
            Z201Termin = A201Termin;
         }
      }

      protected void standaloneNotModal6M6( )
      {
      }

      /// <summary>
      /// The PredioEtiqueta cell is editable only when Gx_mode is "INS". In every other mode,
      /// including "DSP" and "DLT", it is disabled.
      /// </summary>
      protected void standaloneModal6M6( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioEtiqueta_Enabled = 0;
         }
         else
         {
            edtPredioEtiqueta_Enabled = 1;
         }
      }

      /// <summary>
      /// Cursor 184 reads the row by its three-part key. Status 101 is what the code treats as no
      /// row, so any other status fills the stored fields plus A194TipoCo, A198Estado and
      /// A202Termin. It then snapshots everything into Z through ZM6M6(-166). The cursor is closed
      /// and OnLoadActions6M6 runs whether or not a row was found.
      /// </summary>
      protected void Load6M6( )
      {
         pr_default.execute(184, new Object[] {A42CveFteM, A3PredioId, A211Predio});
         if ( pr_default.getStatus(184) != 101 )
         {
            RcdFound6 = 1;
            A194TipoCo = T006M186_A194TipoCo[0];
            A198Estado = T006M186_A198Estado[0];
            A202Termin = T006M186_A202Termin[0];
            A212Predio = T006M186_A212Predio[0];
            A788Predio = T006M186_A788Predio[0];
            A215Predio = T006M186_A215Predio[0];
            A193TipoCo = T006M186_A193TipoCo[0];
            A197Estado = T006M186_A197Estado[0];
            A201Termin = T006M186_A201Termin[0];
            ZM6M6( -166) ;
         }
         pr_default.close(184);
         OnLoadActions6M6( ) ;
      }

      protected void OnLoadActions6M6( )
      {
      }

      /// <summary>
      /// Checks the three references, cursors 11, 12 and 13, each scoped by A42CveFteM. A missing
      /// reference queues a ForeignKeyNotFound message, sets AnyError and moves focus, but the
      /// remaining checks still run, so one pass can report all three. Gx_BScreen is 1 only while
      /// standaloneModal6M6 runs, then 0 during the lookups and 1 again at the end.
      /// </summary>
      protected void CheckExtendedTable6M6( )
      {
         Gx_BScreen = 1;
         standaloneModal6M6( ) ;
         Gx_BScreen = 0;
         pr_default.execute(11, new Object[] {A42CveFteM, A193TipoCo});
         if ( pr_default.getStatus(11) == 101 )
         {
            GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTipoConstruccionId_Internalname;
         }
         A194TipoCo = T006M13_A194TipoCo[0];
         pr_default.close(11);
         pr_default.execute(12, new Object[] {A42CveFteM, A197Estado});
         if ( pr_default.getStatus(12) == 101 )
         {
            GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtEstadoConstruccionId_Internalname;
         }
         A198Estado = T006M14_A198Estado[0];
         pr_default.close(12);
         pr_default.execute(13, new Object[] {A42CveFteM, A201Termin});
         if ( pr_default.getStatus(13) == 101 )
         {
            GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTerminacionId_Internalname;
         }
         A202Termin = T006M15_A202Termin[0];
         pr_default.close(13);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three reference cursors opened by CheckExtendedTable6M6. Insert6M6 and
      /// Update6M6 call it on every path, including error paths.
      /// </summary>
      protected void CloseExtendedTableCursors6M6( )
      {
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
      }

      protected void enableDisable6M6( )
      {
      }

      protected void gxLoad_167( String A42CveFteM ,
                                 int A193TipoCo )
      {
         pr_default.execute(185, new Object[] {A42CveFteM, A193TipoCo});
         if ( pr_default.getStatus(185) == 101 )
         {
            GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTipoConstruccionId_Internalname;
         }
         A194TipoCo = T006M187_A194TipoCo[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A194TipoCo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( pr_default.getStatus(185) == 101 )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(185);
      }

      /// <summary>
      /// Works like gxLoad_167, but for the construction state reference, using cursor 186 and
      /// A198Estado.
      /// </summary>
      protected void gxLoad_168( String A42CveFteM ,
                                 int A197Estado )
      {
         pr_default.execute(186, new Object[] {A42CveFteM, A197Estado});
         if ( pr_default.getStatus(186) == 101 )
         {
            GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtEstadoConstruccionId_Internalname;
         }
         A198Estado = T006M188_A198Estado[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A198Estado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( pr_default.getStatus(186) == 101 )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(186);
      }

      /// <summary>
      /// Works like gxLoad_167, but for the finish reference, using cursor 187 and A202Termin.
      /// </summary>
      protected void gxLoad_169( String A42CveFteM ,
                                 int A201Termin )
      {
         pr_default.execute(187, new Object[] {A42CveFteM, A201Termin});
         if ( pr_default.getStatus(187) == 101 )
         {
            GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTerminacionId_Internalname;
         }
         A202Termin = T006M189_A202Termin[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A202Termin))+"\"");
         context.GX_webresponse.AddString(")");
         if ( pr_default.getStatus(187) == 101 )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(187);
      }

      /// <summary>
      /// Only tests whether a row with the current three-part key exists, setting RcdFound6 to 1 or
      /// 0. No field values are loaded.
      /// </summary>
      protected void GetKey6M6( )
      {
         pr_default.execute(188, new Object[] {A42CveFteM, A3PredioId, A211Predio});
         if ( pr_default.getStatus(188) != 101 )
         {
            RcdFound6 = 1;
         }
         else
         {
            RcdFound6 = 0;
         }
         pr_default.close(188);
      }

      /// <summary>
      /// Reads the row by key with cursor 10. On a hit, ZM6M6(166) runs before the A fields are
      /// overwritten, so outside insert mode the Z fields take the stored values straight from the
      /// buffers. The key parts are then copied into Z, and Load6M6 refreshes the related
      /// descriptions. Load6M6 also re-snapshots all Z fields from A. On a miss, the non-key fields
      /// are reinitialised and RcdFound6 is set to 0.
      /// </summary>
      protected void getByPrimaryKey6M6( )
      {
         pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A211Predio});
         if ( pr_default.getStatus(10) != 101 )
         {
            ZM6M6( 166) ;
            RcdFound6 = 1;
            InitializeNonKey6M6( ) ;
            A211Predio = T006M12_A211Predio[0];
            A212Predio = T006M12_A212Predio[0];
            A788Predio = T006M12_A788Predio[0];
            A215Predio = T006M12_A215Predio[0];
            A193TipoCo = T006M12_A193TipoCo[0];
            A197Estado = T006M12_A197Estado[0];
            A201Termin = T006M12_A201Termin[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z211Predio = A211Predio;
            // The caller's mode is saved in sMode6 and restored afterwards. This way Load6M6 and
            // standaloneModal6M6 see "DSP", which disables the PredioEtiqueta cell, without
            // changing the mode of the surrounding operation.
            sMode6 = Gx_mode;
            Gx_mode = "DSP";
            Load6M6( ) ;
            Gx_mode = sMode6;
         }
         else
         {
            RcdFound6 = 0;
            InitializeNonKey6M6( ) ;
            sMode6 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6M6( ) ;
            Gx_mode = sMode6;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Does nothing in insert mode. Otherwise cursor 9 re-reads the row by key, and status 103 is
      /// reported as RecordIsLocked. If the row is gone (101) or any of the six stored non-key
      /// fields differs from its Z snapshot, RecordWasChanged is reported. For example, if
      /// Z193TipoCo was 4 when loaded and the stored value is now 5, the change message is added
      /// and AnyError becomes 1. Cursor 9 is left open for EndLevel6M6 to close.
      /// </summary>
      protected void CheckOptimisticConcurrency6M6( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, A211Predio});
            if ( pr_default.getStatus(9) == 103 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIOCONSTRUCCIONES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( ( pr_default.getStatus(9) == 101 ) || ( Z212Predio != T006M11_A212Predio[0] ) || ( Z788Predio != T006M11_A788Predio[0] ) || ( Z215Predio != T006M11_A215Predio[0] ) || ( Z193TipoCo != T006M11_A193TipoCo[0] ) || ( Z197Estado != T006M11_A197Estado[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z201Termin != T006M11_A201Termin[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIOCONSTRUCCIONES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: validation hook, reference checks, Z snapshot, concurrency
      /// check, confirm and before-insert hooks, and finally cursor 189 with all nine fields. Each
      /// stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert6M6( )
      {
         BeforeValidate6M6( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M6( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6M6( 166) ;
            CheckOptimisticConcurrency6M6( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M6( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6M6( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(189, new Object[] {A3PredioId, A211Predio, A212Predio, A788Predio, A215Predio, A42CveFteM, A193TipoCo, A197Estado, A201Termin});
                     pr_default.close(189);
                     // A status of 1 after the insert cursor is reported as DuplicatePrimaryKey,
                     // meaning a row with the same three-part key already exists.
                     if ( pr_default.getStatus(189) == 1 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when the BeforeInsert6M6 hook has set an error. A generic
                     // unexpected-error message is added in addition to whatever the hook
                     // reported.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check reports an error, the stored values for the key are
               // loaded back into the A and Z fields.
               Load6M6( ) ;
            }
            EndLevel6M6( ) ;
         }
         CloseExtendedTableCursors6M6( ) ;
      }

      /// <summary>
      /// Follows the same gated order as Insert6M6 but without a new Z snapshot. It therefore
      /// relies on the Z values captured when the row was read. Cursor 190 receives the six non-key
      /// fields first and the three key parts last.
      /// </summary>
      protected void Update6M6( )
      {
         BeforeValidate6M6( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M6( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M6( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M6( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6M6( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(190, new Object[] {A212Predio, A788Predio, A215Predio, A193TipoCo, A197Estado, A201Termin, A42CveFteM, A3PredioId, A211Predio});
                     pr_default.close(190);
                     DeferredUpdate6M6( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update, the row is read again by key, so the A and Z
                        // fields match what is now stored for any further change.
                        getByPrimaryKey6M6( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6M6( ) ;
         }
         CloseExtendedTableCursors6M6( ) ;
      }

      protected void DeferredUpdate6M6( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and checks concurrency against the Z snapshot. It then re-reads the
      /// referenced descriptions and deletes by key with cursor 191. Reference checks are not run,
      /// so none of cursors 11 to 13 are opened here.
      /// </summary>
      protected void Delete6M6( )
      {
         Gx_mode = "DLT";
         BeforeValidate6M6( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M6( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6M6( ) ;
            AfterConfirm6M6( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6M6( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(191, new Object[] {A42CveFteM, A3PredioId, A211Predio});
                  pr_default.close(191);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already "DLT" from the start of the method, so EndLevel6M6 runs in delete
         // mode and the same mode is restored afterwards.
         sMode6 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6M6( ) ;
         Gx_mode = sMode6;
      }

      /// <summary>
      /// Refreshes the three related descriptions through cursors 192, 193 and 194 using the
      /// current reference ids. The read status is not checked, so a missing reference adds no
      /// message here.
      /// </summary>
      protected void OnDeleteControls6M6( )
      {
         standaloneModal6M6( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(192, new Object[] {A42CveFteM, A193TipoCo});
            A194TipoCo = T006M194_A194TipoCo[0];
            pr_default.close(192);
            pr_default.execute(193, new Object[] {A42CveFteM, A197Estado});
            A198Estado = T006M195_A198Estado[0];
            pr_default.close(193);
            pr_default.execute(194, new Object[] {A42CveFteM, A201Termin});
            A202Termin = T006M196_A202Termin[0];
            pr_default.close(194);
         }
      }

      /// <summary>
      /// Outside insert mode, closes cursor 9, which CheckOptimisticConcurrency6M6 leaves open.
      /// When any error is pending, context.wjLoc is cleared.
      /// </summary>
      protected void EndLevel6M6( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(9);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 195 over all construction rows of one A42CveFteM and A3PredioId and exposes
      /// the first A211Predio. Callers loop with ScanNext6M6 while RcdFound6 is 1, then call
      /// ScanEnd6M6 to close the cursor.
      /// </summary>
      protected void ScanStart6M6( )
      {
         pr_default.execute(195, new Object[] {A42CveFteM, A3PredioId});
         RcdFound6 = 0;
         if ( pr_default.getStatus(195) != 101 )
         {
            RcdFound6 = 1;
            A211Predio = T006M197_A211Predio[0];
         }
      }

      /// <summary>
      /// Moves cursor 195 to its next row. RcdFound6 is reset to 0 first, so it stays 0 once the
      /// rows run out, which ends the caller's loop.
      /// </summary>
      protected void ScanNext6M6( )
      {
         pr_default.readNext(195);
         RcdFound6 = 0;
         if ( pr_default.getStatus(195) != 101 )
         {
            RcdFound6 = 1;
            A211Predio = T006M197_A211Predio[0];
         }
      }

      protected void ScanEnd6M6( )
      {
         pr_default.close(195);
      }

      protected void AfterConfirm6M6( )
      {
      }

      protected void BeforeInsert6M6( )
      {
      }

      protected void BeforeUpdate6M6( )
      {
      }

      protected void BeforeDelete6M6( )
      {
      }

      protected void BeforeComplete6M6( )
      {
      }

      protected void BeforeValidate6M6( )
      {
      }

      /// <summary>
      /// Advances the grid 283 row counter and rebuilds every control name with the new four-digit
      /// suffix before SendRow6M6 renders the row. For example, row 12 gives
      /// "TIPOCONSTRUCCIONID_0012".
      /// </summary>
      protected void AddRow6M6( )
      {
         nGXsfl_283_idx = (short)(nGXsfl_283_idx+1);
         sGXsfl_283_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_283_idx), 4, 0)), 4, "0");
         chkavGxremove283_Internalname = "_GXREMOVE283_"+sGXsfl_283_idx;
         edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_"+sGXsfl_283_idx;
         edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_283_idx;
         edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx;
         edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_283_idx;
         edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx;
         edtTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_283_idx;
         edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_"+sGXsfl_283_idx;
         edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_"+sGXsfl_283_idx;
         edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_283_idx;
         edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_"+sGXsfl_283_idx;
         SendRow6M6( ) ;
      }

   }

}
