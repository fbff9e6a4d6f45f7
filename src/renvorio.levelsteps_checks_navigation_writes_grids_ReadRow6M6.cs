/*
 * Reads posted grid rows and drives one level of a transaction through the database. ReadRow6M6
 * advances the grid-283 row counter and reads that row's values, enabled flags, previous values
 * and row flags from the request, range-checking each number. The 6M211 methods work on class
 * fields shared between them (the A*, Z* and n* values, Gx_mode, AnyError, RcdFound211) and run
 * fixed pipelines: validate, check the related table, check concurrency, then insert, update or
 * delete through numbered cursors on pr_default. Each step in a pipeline runs only while AnyError
 * is still 0, and each cursor opened with execute is closed afterwards, some by a later method.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      protected void ReadRow6M6( )
      {
         // The index is advanced before it is used, so a call made with the counter at 0 reads row
         // 1.
         nGXsfl_283_idx = (short)(nGXsfl_283_idx+1);
         // Builds the four-digit row suffix used in every control name. For example, index 7 gives
         // Str "   7", LTrim "7" and PadL "0007".
         sGXsfl_283_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_283_idx), 4, 0)), 4, "0");
         // Row control names are the column prefix plus the suffix, such as "PREDIOETIQUETA_0007".
         // They must match the names under which the row was posted, or cgiGet finds nothing for
         // them.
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
         ((GXWebControl)chkavGxremove283).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE283_"+sGXsfl_283_idx+"Enabled"), "", ""));
         // Each column's enabled state comes back from a hidden field named after the control plus
         // "Enabled". It is parsed with empty separator arguments.
         edtPredioEtiqueta_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOETIQUETA_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtTipoConstruccionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtTipoConstruccionNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtEstadoConstruccionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtEstadoConstruccionNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtTerminacionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TERMINACIONID_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtTerminacionNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "TERMINACIONNOMBRE_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtPredioConstruccionArea_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtPredioConstruccionAntiguedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_283_idx+"Enabled"), "", ""));
         edtPredioEtiquetaImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOETIQUETAIMPORTE_"+sGXsfl_283_idx+"Enabled"), "", ""));
         // The checkbox value is first reduced to 1 or 0, and that result is then range-checked
         // against 0..9.
         if ( ( ( ( NumberUtil.CToN( cgiGet(chkavGxremove283_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0 ) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet(chkavGxremove283_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0 ) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove283_Internalname;
            wbErr = true;
            Gxremove283 = 0;
         }
         else
         {
            // Only a posted value equal to 1 marks the row for removal. Any other value, including
            // an empty one, gives 0.
            Gxremove283 = (short)(NumberUtil.CToN( cgiGet(chkavGxremove283_Internalname), ".", ",")==1 ? 1 : 0);
         }
         // The label text is taken as posted, with no range or case handling.
         A211Predio = cgiGet( edtPredioEtiqueta_Internalname);
         // Ids must lie in 0..999999. On a failure the message is queued, AnyError is set, focus
         // moves to the field and the value becomes 0. Reading still goes on, so a later failing
         // field takes the focus instead.
         if ( ( ( NumberUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTipoConstruccionId_Internalname;
            wbErr = true;
            A193TipoCo = 0;
         }
         else
         {
            A193TipoCo = (int)(NumberUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), "", ""));
         }
         // Names are upper-cased before they are stored.
         A194TipoCo = StringUtil.Upper( cgiGet( edtTipoConstruccionNombre_Internalname));
         if ( ( ( NumberUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtEstadoConstruccionId_Internalname;
            wbErr = true;
            A197Estado = 0;
         }
         else
         {
            A197Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), "", ""));
         }
         // Same upper-casing as the other name columns in the row.
         A198Estado = StringUtil.Upper( cgiGet( edtEstadoConstruccionNombre_Internalname));
         if ( ( ( NumberUtil.CToN( cgiGet( edtTerminacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTerminacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTerminacionId_Internalname;
            wbErr = true;
            A201Termin = 0;
         }
         else
         {
            A201Termin = (int)(NumberUtil.CToN( cgiGet( edtTerminacionId_Internalname), "", ""));
         }
         A202Termin = StringUtil.Upper( cgiGet( edtTerminacionNombre_Internalname));
         // Area is parsed with the "." and "," separator arguments, unlike the id fields, and must
         // lie in 0..99999999999.9999.
         if ( ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionArea_Internalname;
            wbErr = true;
            A212Predio = 0;
         }
         else
         {
            A212Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",");
         }
         // Age is limited to 0..9999, so the cast to short below always fits.
         if ( ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioConstruccionAntiguedad_Internalname;
            wbErr = true;
            A788Predio = 0;
         }
         else
         {
            A788Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), "", ""));
         }
         // Amount is the only column here that accepts negatives, from -99999999999999.99 up to
         // 999999999999999.99.
         if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioEtiquetaImporte_Internalname;
            wbErr = true;
            A215Predio = 0;
         }
         else
         {
            A215Predio = NumberUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",");
         }
         // The Z values are read from hidden per-row fields that use the same suffix as the
         // visible controls. They get no range checks, unlike the visible inputs above.
         GXCCtl = "Z211Predio_" + sGXsfl_283_idx;
         Z211Predio = cgiGet( GXCCtl);
         GXCCtl = "Z212Predio_" + sGXsfl_283_idx;
         Z212Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z788Predio_" + sGXsfl_283_idx;
         Z788Predio = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z215Predio_" + sGXsfl_283_idx;
         Z215Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z193TipoCo_" + sGXsfl_283_idx;
         Z193TipoCo = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z197Estado_" + sGXsfl_283_idx;
         Z197Estado = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z201Termin_" + sGXsfl_283_idx;
         Z201Termin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         // The per-row flags nRcdExists_6 and nIsMod_6 are also read from hidden fields, again
         // without validation.
         GXCCtl = "nRcdExists_6_" + sGXsfl_283_idx;
         nRcdExists_6 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_6_" + sGXsfl_283_idx;
         nIsMod_6 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// With 170 or 0 both mode branches are empty, so nothing changes. With -170 the current key
      /// values are copied into their Z counterparts.
      /// </summary>
      protected void ZM6M211( int GX_JID )
      {
         if ( ( GX_JID == 170 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -170 )
         {
            Z3PredioId = A3PredioId;
            Z42CveFteM = A42CveFteM;
            Z3385Manco = A3385Manco;
         }
      }

      protected void standaloneNotModal6M211( )
      {
      }

      /// <summary>
      /// The person key field can be edited only in INS mode. DSP, DLT and update modes all disable
      /// it.
      /// </summary>
      protected void standaloneModal6M211( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMancomunadosPredioCvePersona_Enabled = 0;
         }
         else
         {
            edtMancomunadosPredioCvePersona_Enabled = 1;
         }
      }

      /// <summary>
      /// Cursor 196 is looked up by all three key values. When a row exists, its two non-key
      /// columns and their null indicators are copied and the keys are stored in Z through
      /// ZM6M211(-170). When no row exists, RcdFound211 keeps whatever value it had before.
      /// </summary>
      protected void Load6M211( )
      {
         /* Using cursor T006M198 */
         pr_default.execute(196, new Object[] {A42CveFteM, A3PredioId, A3385Manco});
         if ( (pr_default.getStatus(196) != 101) )
         {
            RcdFound211 = 1;
            A3386Manco = T006M198_A3386Manco[0];
            n3386Manco = T006M198_n3386Manco[0];
            A3387Manco = T006M198_A3387Manco[0];
            n3387Manco = T006M198_n3387Manco[0];
            ZM6M211( -170) ;
         }
         // The cursor is closed before the load hook runs, so that hook cannot read from it.
         pr_default.close(196);
         OnLoadActions6M211( ) ;
      }

      protected void OnLoadActions6M211( )
      {
      }

      /// <summary>
      /// Gx_BScreen is set to 1 only around the mode-dependent enabling, and then reset to 0 while
      /// the lookup runs.
      /// </summary>
      protected void CheckExtendedTable6M211( )
      {
         Gx_BScreen = 1;
         standaloneModal6M211( ) ;
         Gx_BScreen = 0;
         /* Using cursor T006M10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A3385Manco});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'MancomunadosPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
         }
         // The two dependent columns and their null flags are then copied from the cursor buffers.
         A3386Manco = T006M10_A3386Manco[0];
         n3386Manco = T006M10_n3386Manco[0];
         A3387Manco = T006M10_A3387Manco[0];
         n3387Manco = T006M10_n3387Manco[0];
         pr_default.close(8);
         // The method ends with Gx_BScreen set to 1.
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors6M211( )
      {
         // Cursor 8 is closed again here after the insert and update pipelines. Those pipelines
         // may skip CheckExtendedTable6M211, so this close runs whether or not the check ran.
         pr_default.close(8);
      }

      protected void enableDisable6M211( )
      {
      }

      /// <summary>
      /// Answers a request with a JavaScript array literal instead of a page. A found row gives
      /// `new Array( new Array("a","b"))`. A missing row also appends `,101` before the closing
      /// parenthesis, so the caller can test the second element.
      /// </summary>
      protected void gxLoad_171( string A42CveFteM ,
                                 int A3385Manco )
      {
         /* Using cursor T006M199 */
         pr_default.execute(197, new Object[] {A42CveFteM, A3385Manco});
         if ( (pr_default.getStatus(197) == 101) )
         {
            GX_msglist.addItem("No existe 'MancomunadosPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
         }
         A3386Manco = T006M199_A3386Manco[0];
         n3386Manco = T006M199_n3386Manco[0];
         A3387Manco = T006M199_A3387Manco[0];
         n3387Manco = T006M199_n3387Manco[0];
         // The content type is set first, then the caching headers, and a plain-text Content-Type
         // header is appended.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The values are right-trimmed and passed through EncodeJSConstant before they are placed
         // inside the double-quoted string literals.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3386Manco))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3387Manco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(197) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(197);
      }

      /// <summary>
      /// Only tests whether the three-part key exists. It sets RcdFound211 to 1 or 0 and loads no
      /// other columns.
      /// </summary>
      protected void GetKey6M211( )
      {
         /* Using cursor T006M200 */
         pr_default.execute(198, new Object[] {A42CveFteM, A3PredioId, A3385Manco});
         if ( (pr_default.getStatus(198) != 101) )
         {
            RcdFound211 = 1;
         }
         else
         {
            RcdFound211 = 0;
         }
         pr_default.close(198);
      }

      /// <summary>
      /// When the key is found, the row is loaded under DSP mode, the saved mode is restored, and Z
      /// keeps the key. When it is not found, only the non-key fields are reset.
      /// standaloneModal6M211 is then run under DSP, so the person field ends up disabled, since
      /// DSP is not INS.
      /// </summary>
      protected void getByPrimaryKey6M211( )
      {
         /* Using cursor T006M9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A3385Manco});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM6M211( 170) ;
            RcdFound211 = 1;
            InitializeNonKey6M211( ) ;
            A3385Manco = T006M9_A3385Manco[0];
            // The Z keys are set to the freshly read key, so a later comparison starts from this
            // row.
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z3385Manco = A3385Manco;
            sMode211 = Gx_mode;
            Gx_mode = "DSP";
            Load6M211( ) ;
            Gx_mode = sMode211;
         }
         else
         {
            RcdFound211 = 0;
            InitializeNonKey6M211( ) ;
            sMode211 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6M211( ) ;
            Gx_mode = sMode211;
         }
         pr_default.close(7);
      }

      protected void CheckOptimisticConcurrency6M211( )
      {
         // Inserts have no stored row to compare, so the check runs only outside INS mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006M8 */
            pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A3385Manco});
            // Status 103 means the row is locked by someone else. Status 101 means the row no
            // longer matches and is reported as changed. Cursor 6 stays open here and is closed by
            // EndLevel6M211.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOZALVIREXMANCOMUNADOPREDIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOZALVIREXMANCOMUNADOPREDIO"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Every step runs only while AnyError is still 0. BeforeValidate leads to the foreign-key
      /// check, then the Z snapshot, the concurrency check, the confirm hook, the before-insert
      /// hook and finally the insert cursor.
      /// </summary>
      protected void Insert6M211( )
      {
         BeforeValidate6M211( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M211( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6M211( 170) ;
            CheckOptimisticConcurrency6M211( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M211( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6M211( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006M201 */
                     pr_default.execute(199, new Object[] {A3PredioId, A42CveFteM, A3385Manco});
                     // The cursor is closed before its status is read. Status 1 is then treated as
                     // a duplicate primary key.
                     pr_default.close(199);
                     if ( (pr_default.getStatus(199) == 1) )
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
               // If the concurrency check failed, the stored row is reloaded into the fields.
               Load6M211( ) ;
            }
            EndLevel6M211( ) ;
         }
         // Cursor 8 is closed whether or not the validation steps ran.
         CloseExtendedTableCursors6M211( ) ;
      }

      protected void Update6M211( )
      {
         BeforeValidate6M211( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M211( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert6M211, no ZM6M211(170) snapshot is taken before the concurrency check.
            CheckOptimisticConcurrency6M211( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M211( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6M211( ) ;
                  if ( AnyError == 0 )
                  {
                     // DeferredUpdate6M211 has an empty body. After it, the record is re-read by
                     // its primary key, so the fields and Z values reflect what is now stored.
                     DeferredUpdate6M211( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6M211( ) ;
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
            EndLevel6M211( ) ;
         }
         CloseExtendedTableCursors6M211( ) ;
      }

      protected void DeferredUpdate6M211( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT before any checks. Deletion skips the foreign-key check and goes
      /// from concurrency, through the delete controls and hooks, to the delete cursor.
      /// </summary>
      protected void Delete6M211( )
      {
         Gx_mode = "DLT";
         BeforeValidate6M211( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M211( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6M211( ) ;
            AfterConfirm6M211( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6M211( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006M202 */
                  pr_default.execute(200, new Object[] {A42CveFteM, A3PredioId, A3385Manco});
                  pr_default.close(200);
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
         // EndLevel6M211 runs under DLT, so cursor 6 from the concurrency check is closed. The
         // saved mode is then restored, and it is DLT as well.
         sMode211 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6M211( ) ;
         Gx_mode = sMode211;
      }

      protected void OnDeleteControls6M211( )
      {
         // Under DLT mode this disables the person field. Cursor 201 then refreshes the two
         // dependent columns from the related row, but only if no error is pending.
         standaloneModal6M211( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            /* Using cursor T006M203 */
            pr_default.execute(201, new Object[] {A42CveFteM, A3385Manco});
            A3386Manco = T006M203_A3386Manco[0];
            n3386Manco = T006M203_n3386Manco[0];
            A3387Manco = T006M203_A3387Manco[0];
            n3387Manco = T006M203_n3387Manco[0];
            pr_default.close(201);
         }
      }

      /// <summary>
      /// Cursor 6 is opened only by the concurrency check, which is skipped in INS mode, so it is
      /// closed here only outside INS.
      /// </summary>
      protected void EndLevel6M211( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            // Any recorded error clears context.wjLoc.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Start, Next and End must be called in that order. ScanStart opens cursor 202 by the two
      /// parent keys and loads the first third key. ScanNext is repeated while RcdFound211 is 1,
      /// and ScanEnd closes the cursor.
      /// </summary>
      protected void ScanStart6M211( )
      {
         /* Using cursor T006M204 */
         pr_default.execute(202, new Object[] {A42CveFteM, A3PredioId});
         // RcdFound211 is reset before each test, so it reads 0 once the cursor is exhausted.
         RcdFound211 = 0;
         if ( (pr_default.getStatus(202) != 101) )
         {
            RcdFound211 = 1;
            A3385Manco = T006M204_A3385Manco[0];
         }
      }

      protected void ScanNext6M211( )
      {
         pr_default.readNext(202);
         RcdFound211 = 0;
         if ( (pr_default.getStatus(202) != 101) )
         {
            RcdFound211 = 1;
            A3385Manco = T006M204_A3385Manco[0];
         }
      }

      protected void ScanEnd6M211( )
      {
         pr_default.close(202);
      }

      /// <summary>
      /// The rule hooks below have empty bodies. The pipelines still call them and check AnyError
      /// after some of them.
      /// </summary>
      protected void AfterConfirm6M211( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6M211( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6M211( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6M211( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6M211( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6M211( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Advances the grid-418 row counter, names that row's controls with the four-digit suffix
      /// (for example, counter 2 gives "MANCOMUNADOSPREDIOCVEPERSONA_0002") and then emits the row
      /// through SendRow6M211.
      /// </summary>
      protected void AddRow6M211( )
      {
         nGXsfl_418_idx = (short)(nGXsfl_418_idx+1);
         sGXsfl_418_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_418_idx), 4, 0)), 4, "0");
         chkavGxremove418_Internalname = "_GXREMOVE418_"+sGXsfl_418_idx;
         edtMancomunadosPredioCvePersona_Internalname = "MANCOMUNADOSPREDIOCVEPERSONA_"+sGXsfl_418_idx;
         edtMancomunadoPredioNomComPer_Internalname = "MANCOMUNADOPREDIONOMCOMPER_"+sGXsfl_418_idx;
         edtMancomunadoPredioRFCPersona_Internalname = "MANCOMUNADOPREDIORFCPERSONA_"+sGXsfl_418_idx;
         SendRow6M211( ) ;
      }

   }

}
