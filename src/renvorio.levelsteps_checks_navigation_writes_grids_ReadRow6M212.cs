/*
 * Reads one posted row of the co-owner grid (grid 434) back into record fields, and runs the load,
 * validate, concurrency-check, insert, update, delete and scan steps for the usufructuary level
 * 213 (grid 449). That level is keyed by A42CveFteM, A3PredioId and A3392USUFr. Its methods share
 * state through fields: Gx_mode, AnyError, RcdFound213, the current A values with their n null
 * flags, and the Z snapshots. Cursors are opened through pr_default by number. A status of 101 is
 * treated as no row, 103 as a locked row, and each write step runs only while AnyError is still 0.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      protected void ReadRow6M212( )
      {
         // The row index is advanced before any names are built, so each call reads the row after
         // the previous one. For example, an index of 6 becomes 7, Str gives "   7", LTrim gives
         // "7" and PadL pads it to "0007". This makes the name
         // "COPROPIETARIOPREDIOCVEPERSONA_0007".
         nGXsfl_434_idx = (short)(nGXsfl_434_idx+1);
         sGXsfl_434_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_434_idx), 4, 0)), 4, "0");
         chkavGxremove434_Internalname = "_GXREMOVE434_"+sGXsfl_434_idx;
         edtCOPropietarioPredioCvePersona_Internalname = "COPROPIETARIOPREDIOCVEPERSONA_"+sGXsfl_434_idx;
         edtCOPropietarioPredioNomCompleto_Internalname = "COPROPIETARIOPREDIONOMCOMPLETO_"+sGXsfl_434_idx;
         edtCOPropietarioPredioPorcentaje_Internalname = "COPROPIETARIOPREDIOPORCENTAJE_"+sGXsfl_434_idx;
         cmbCOPropietarioPredioTpoPropietario_Internalname = "COPROPIETARIOPREDIOTPOPROPIETARIO_"+sGXsfl_434_idx;
         edtCOPropietarioPredioDireccion_Internalname = "COPROPIETARIOPREDIODIRECCION_"+sGXsfl_434_idx;
         edtCOPropietarioPredioRFC_Internalname = "COPROPIETARIOPREDIORFC_"+sGXsfl_434_idx;
         // Each control's Enabled state is read back from a hidden posted value named after the
         // control plus "Enabled". The empty separator arguments parse it as a plain integer.
         chkavGxremove434.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE434_"+sGXsfl_434_idx+"Enabled"), "", ""));
         edtCOPropietarioPredioCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPREDIOCVEPERSONA_"+sGXsfl_434_idx+"Enabled"), "", ""));
         edtCOPropietarioPredioNomCompleto_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPREDIONOMCOMPLETO_"+sGXsfl_434_idx+"Enabled"), "", ""));
         edtCOPropietarioPredioPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPREDIOPORCENTAJE_"+sGXsfl_434_idx+"Enabled"), "", ""));
         cmbCOPropietarioPredioTpoPropietario.Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPREDIOTPOPROPIETARIO_"+sGXsfl_434_idx+"Enabled"), "", ""));
         edtCOPropietarioPredioDireccion_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPREDIODIRECCION_"+sGXsfl_434_idx+"Enabled"), "", ""));
         edtCOPropietarioPredioRFC_Enabled = (int)(NumberUtil.CToN( cgiGet( "COPROPIETARIOPREDIORFC_"+sGXsfl_434_idx+"Enabled"), "", ""));
         if ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove434_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavGxremove434_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove434_Internalname;
            wbErr = true;
            Gxremove434 = 0;
         }
         else
         {
            // The checkbox becomes 1 only when the posted value equals 1, and 0 for anything else,
            // including an empty value.
            Gxremove434 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove434_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         // The key must parse to a value from 0 to 99999999. An out-of-range value queues the
         // "badnum" message, sets AnyError and wbErr, moves focus to the field and stores 0
         // instead.
         if ( ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioPredioCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioPredioCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
            wbErr = true;
            A3388COPro = 0;
         }
         else
         {
            A3388COPro = (int)(NumberUtil.CToN( cgiGet( edtCOPropietarioPredioCvePersona_Internalname), "", ""));
         }
         // Text fields are stored upper-cased, and clearing the matching n flag marks the value as
         // present rather than null.
         A3389COPro = StringUtil.Upper( cgiGet( edtCOPropietarioPredioNomCompleto_Internalname));
         n3389COPro = false;
         // The percentage is parsed with "." as the decimal separator and "," for thousands, and
         // must lie between 0 and 999.99. For example, "12.5" gives 12.5, while "1000" fails and
         // stores 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioPredioPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCOPropietarioPredioPorcentaje_Internalname), ".", ",") > 999.99m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCOPropietarioPredioPorcentaje_Internalname;
            wbErr = true;
            A3395COPro = 0;
         }
         else
         {
            A3395COPro = NumberUtil.CToN( cgiGet( edtCOPropietarioPredioPorcentaje_Internalname), ".", ",");
         }
         cmbCOPropietarioPredioTpoPropietario.Name = cmbCOPropietarioPredioTpoPropietario_Internalname;
         // The combo's current value and the record field both come from the same posted value.
         cmbCOPropietarioPredioTpoPropietario.CurrentValue = cgiGet( cmbCOPropietarioPredioTpoPropietario_Internalname);
         A3396COPro = cgiGet( cmbCOPropietarioPredioTpoPropietario_Internalname);
         A3390COPro = StringUtil.Upper( cgiGet( edtCOPropietarioPredioDireccion_Internalname));
         n3390COPro = false;
         A3391COPro = StringUtil.Upper( cgiGet( edtCOPropietarioPredioRFC_Internalname));
         n3391COPro = false;
         // The Z values are the previous values posted back for this row, kept apart from the
         // edited A values. nRcdExists_212 and nIsMod_212 restore the per-row existence and
         // modified flags.
         GXCCtl = "Z3388COPro_" + sGXsfl_434_idx;
         Z3388COPro = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z3395COPro_" + sGXsfl_434_idx;
         Z3395COPro = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3396COPro_" + sGXsfl_434_idx;
         Z3396COPro = cgiGet( GXCCtl);
         GXCCtl = "nRcdExists_212_" + sGXsfl_434_idx;
         nRcdExists_212 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_212_" + sGXsfl_434_idx;
         nIsMod_212 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         return  ;
      }

      /// <summary>
      /// Fills the Z snapshot used by the concurrency check. With 174 or 0 outside insert mode, it
      /// copies the two data fields from the T006M3 read buffer, so getByPrimaryKey must have read
      /// the row first. In insert mode it copies the current values instead. With -174, called from
      /// Load6M213 after a read, it snapshots all key and data fields.
      /// </summary>
      protected void ZM6M213( int GX_JID )
      {
         if ( ( GX_JID == 174 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               Z3397USUFr = T006M3_A3397USUFr[0];
               Z3398USUFr = T006M3_A3398USUFr[0];
            }
            else
            {
               Z3397USUFr = A3397USUFr;
               Z3398USUFr = A3398USUFr;
            }
         }
         if ( GX_JID == -174 )
         {
            Z3PredioId = A3PredioId;
            Z3397USUFr = A3397USUFr;
            Z3398USUFr = A3398USUFr;
            Z42CveFteM = A42CveFteM;
            Z3392USUFr = A3392USUFr;
         }
      }

      protected void standaloneNotModal6M213( )
      {
      }

      protected void standaloneModal6M213( )
      {
         // The person key can be edited only while inserting. Any other mode, including the "DSP"
         // used during reads, disables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtUSUFructuariosPredioCvePersona_Enabled = 0;
         }
         else
         {
            edtUSUFructuariosPredioCvePersona_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by its three key fields through cursor 211. When a row is found, it copies
      /// the data fields and their null flags, sets RcdFound213 and takes a full Z snapshot. When
      /// no row is found, RcdFound213 is left as it was.
      /// </summary>
      protected void Load6M213( )
      {
         /* Using cursor T006M213 */
         pr_default.execute(211, new Object[] {A42CveFteM, A3PredioId, A3392USUFr});
         if ( (pr_default.getStatus(211) != 101) )
         {
            RcdFound213 = 1;
            A3393USUFr = T006M213_A3393USUFr[0];
            n3393USUFr = T006M213_n3393USUFr[0];
            A3397USUFr = T006M213_A3397USUFr[0];
            A3398USUFr = T006M213_A3398USUFr[0];
            A3394USUFr = T006M213_A3394USUFr[0];
            n3394USUFr = T006M213_n3394USUFr[0];
            ZM6M213( -174) ;
         }
         pr_default.close(211);
         OnLoadActions6M213( ) ;
      }

      protected void OnLoadActions6M213( )
      {
      }

      /// <summary>
      /// Checks that a referenced row exists for A42CveFteM and A3392USUFr. Gx_BScreen is 1 only
      /// while the key field's enabled state is recalculated.
      /// </summary>
      protected void CheckExtendedTable6M213( )
      {
         Gx_BScreen = 1;
         standaloneModal6M213( ) ;
         Gx_BScreen = 0;
         /* Using cursor T006M4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3392USUFr});
         // A missing referenced row adds a ForeignKeyNotFound message and focuses the key field.
         // The lookup fields below are still copied from the buffer either way.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'USUFructuarios Predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
         }
         A3393USUFr = T006M4_A3393USUFr[0];
         n3393USUFr = T006M4_n3393USUFr[0];
         A3394USUFr = T006M4_A3394USUFr[0];
         n3394USUFr = T006M4_n3394USUFr[0];
         pr_default.close(2);
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors6M213( )
      {
         pr_default.close(2);
      }

      protected void enableDisable6M213( )
      {
      }

      /// <summary>
      /// Serves the same lookup as CheckExtendedTable6M213 over HTTP. The body is a script-style
      /// array of the two looked-up fields, right-trimmed and escaped with EncodeJSConstant. For
      /// example, values "A " and "B" produce new Array( new Array("A","B")).
      /// </summary>
      protected void gxLoad_175( string A42CveFteM ,
                                 int A3392USUFr )
      {
         /* Using cursor T006M214 */
         pr_default.execute(212, new Object[] {A42CveFteM, A3392USUFr});
         if ( (pr_default.getStatus(212) == 101) )
         {
            GX_msglist.addItem("No existe 'USUFructuarios Predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
         }
         A3393USUFr = T006M214_A3393USUFr[0];
         n3393USUFr = T006M214_n3393USUFr[0];
         A3394USUFr = T006M214_A3394USUFr[0];
         n3394USUFr = T006M214_n3394USUFr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3393USUFr))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3394USUFr))+"\"");
         context.GX_webresponse.AddString(")");
         // When no row matched, ",101" is appended inside the outer array, giving new Array( new
         // Array("",""),101).
         if ( (pr_default.getStatus(212) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(212);
      }

      /// <summary>
      /// Only tests whether the key exists. It sets RcdFound213 to 1 or 0 without copying any
      /// fields.
      /// </summary>
      protected void GetKey6M213( )
      {
         pr_default.execute(213, new Object[] {A42CveFteM, A3PredioId, A3392USUFr});
         if ( (pr_default.getStatus(213) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(213);
      }

      protected void getByPrimaryKey6M213( )
      {
         /* Using cursor T006M3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A3392USUFr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM6M213(174) runs first so the Z snapshot holds the stored values, taken from the
            // T006M3 buffer, before the current fields are reset and reloaded.
            ZM6M213( 174) ;
            RcdFound213 = 1;
            InitializeNonKey6M213( ) ;
            A3397USUFr = T006M3_A3397USUFr[0];
            A3398USUFr = T006M3_A3398USUFr[0];
            A3392USUFr = T006M3_A3392USUFr[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z3392USUFr = A3392USUFr;
            // The caller's mode is saved and "DSP" is used for the load, so the key field is
            // disabled. The saved mode is restored afterward.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            Load6M213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            // On a miss, the non-key fields are cleared and the key's enabled state is
            // recalculated under "DSP", which disables it.
            InitializeNonKey6M213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6M213( ) ;
            Gx_mode = sMode213;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Only runs outside insert mode. It reads the stored row through cursor 0, and that cursor
      /// stays open until EndLevel6M213 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6M213( )
      {
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            /* Using cursor T006M2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A3392USUFr});
            // Status 103 means the row is locked, and the "lock" message names the table.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // A vanished row (status 101), or a stored value that differs from the Z snapshot,
               // means another change happened after this row was read, so the "waschg" message is
               // raised.
               if ( (pr_default.getStatus(0) == 101) || ( Z3397USUFr != T006M2_A3397USUFr[0] ) || ( Z3398USUFr != T006M2_A3398USUFr[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOZALVIREXUSUFRUCTUARIOSPREDIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only if AnyError is still 0: validation, the foreign key check, the
      /// snapshot, the concurrency check, the hooks, and then the insert.
      /// CloseExtendedTableCursors6M213 always runs at the end.
      /// </summary>
      protected void Insert6M213( )
      {
         BeforeValidate6M213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M213( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the current values into Z, so the concurrency check has
            // nothing to compare.
            ZM6M213( 174) ;
            CheckOptimisticConcurrency6M213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6M213( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(214, new Object[] {A3PredioId, A3397USUFr, A3398USUFr, A42CveFteM, A3392USUFr});
                     pr_default.close(214);
                     // Statement status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(214) == 1) )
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
               // When the concurrency check fails, the row is reloaded so the fields show the
               // stored values.
               Load6M213( ) ;
            }
            EndLevel6M213( ) ;
         }
         CloseExtendedTableCursors6M213( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as insert. Statement 215 writes the two data fields by the
      /// three-field key, and a successful write re-reads the row so the Z snapshot matches the new
      /// stored values.
      /// </summary>
      protected void Update6M213( )
      {
         BeforeValidate6M213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6M213( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(215, new Object[] {A3397USUFr, A3398USUFr, A42CveFteM, A3PredioId, A3392USUFr});
                     pr_default.close(215);
                     DeferredUpdate6M213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6M213( ) ;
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
            EndLevel6M213( ) ;
         }
         CloseExtendedTableCursors6M213( ) ;
      }

      protected void DeferredUpdate6M213( )
      {
      }

      /// <summary>
      /// Sets "DLT" mode first and skips the foreign key check. It still runs the concurrency check
      /// before statement 216 deletes by key.
      /// </summary>
      protected void Delete6M213( )
      {
         Gx_mode = "DLT";
         BeforeValidate6M213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6M213( ) ;
            AfterConfirm6M213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6M213( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(216, new Object[] {A42CveFteM, A3PredioId, A3392USUFr});
                  pr_default.close(216);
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
         // EndLevel6M213 is run under "DLT" so that cursor 0, opened by the concurrency check, is
         // closed. The mode is then restored.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6M213( ) ;
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Refreshes the two looked-up fields for the referenced row before the delete. The values
      /// are copied without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls6M213( )
      {
         standaloneModal6M213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006M219 */
            pr_default.execute(217, new Object[] {A42CveFteM, A3392USUFr});
            A3393USUFr = T006M219_A3393USUFr[0];
            n3393USUFr = T006M219_n3393USUFr[0];
            A3394USUFr = T006M219_A3394USUFr[0];
            n3394USUFr = T006M219_n3394USUFr[0];
            pr_default.close(217);
         }
      }

      /// <summary>
      /// Closes cursor 0 whenever the mode is not insert, since only then was it opened by the
      /// concurrency check. On any error it clears context.wjLoc.
      /// </summary>
      protected void EndLevel6M213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Iterates the A3392USUFr keys stored under the current A42CveFteM and A3PredioId. Call
      /// ScanStart6M213, then ScanNext6M213 while RcdFound213 is 1, then ScanEnd6M213 to close
      /// cursor 218.
      /// </summary>
      protected void ScanStart6M213( )
      {
         /* Using cursor T006M220 */
         pr_default.execute(218, new Object[] {A42CveFteM, A3PredioId});
         RcdFound213 = 0;
         if ( (pr_default.getStatus(218) != 101) )
         {
            RcdFound213 = 1;
            A3392USUFr = T006M220_A3392USUFr[0];
         }
      }

      protected void ScanNext6M213( )
      {
         // RcdFound213 is reset before each status test, so it drops to 0 once the rows run out.
         pr_default.readNext(218);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(218) != 101) )
         {
            RcdFound213 = 1;
            A3392USUFr = T006M220_A3392USUFr[0];
         }
      }

      protected void ScanEnd6M213( )
      {
         pr_default.close(218);
      }

      /// <summary>
      /// This and the following hooks are empty, but the insert, update and delete chains call them
      /// and check AnyError after them.
      /// </summary>
      protected void AfterConfirm6M213( )
      {
      }

      protected void BeforeInsert6M213( )
      {
      }

      protected void BeforeUpdate6M213( )
      {
      }

      protected void BeforeDelete6M213( )
      {
      }

      protected void BeforeComplete6M213( )
      {
      }

      protected void BeforeValidate6M213( )
      {
      }

      protected void AddRow6M213( )
      {
         // Advances the index of grid 449 and builds this row's control names with the same
         // four-digit padding used in ReadRow6M212. SendRow6M213 then writes the row using those
         // names.
         nGXsfl_449_idx = (short)(nGXsfl_449_idx+1);
         sGXsfl_449_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_449_idx), 4, 0)), 4, "0");
         chkavGxremove449_Internalname = "_GXREMOVE449_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioCvePersona_Internalname = "USUFRUCTUARIOSPREDIOCVEPERSONA_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioNomCompleto_Internalname = "USUFRUCTUARIOSPREDIONOMCOMPLETO_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioPorcentaje_Internalname = "USUFRUCTUARIOSPREDIOPORCENTAJE_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioNudaPorcentaje_Internalname = "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioRFC_Internalname = "USUFRUCTUARIOSPREDIORFC_"+sGXsfl_449_idx;
         SendRow6M213( ) ;
      }
   }

}
