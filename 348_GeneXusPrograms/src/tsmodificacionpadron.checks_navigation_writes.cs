/*
 * Loads one posted grid row, then validates and writes records of the level that sits under a
 * parent record keyed by A42CveFteM. Every database step goes through pr_default by cursor index:
 * execute, then getStatus, then close. Posted row values fill the A fields. Z fields hold a
 * snapshot that the optimistic concurrency check compares against. O fields hold earlier amounts,
 * so running totals can be corrected on insert, update or delete. Gx_mode ("INS", "UPD", "DLT",
 * "DSP") picks the branches. AnyError gates each step of the Insert, Update and Delete pipelines,
 * so the first failure stops the later steps.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Moves the grid counter to the next row and reads that row's posted values into fields.
      /// Each control name is the base name plus the padded row index. A numeric field out of range
      /// gets the same handling every time: add a "badnum" message, set AnyError and wbErr, focus
      /// the control, and set the field to 0 so later steps never see an undefined value.
      /// </summary>
      protected void ReadRow1J57( )
      {
         // The counter goes up before it is used, so a call made when the counter is 0 reads row
         // "0001".
         nGXsfl_143_idx = (short)(nGXsfl_143_idx+1);
         // Example: an index of 12 gives "12", which is left-padded with "0" to four characters,
         // giving "0012". The list control name then becomes "TIPOSUELOID_0012".
         sGXsfl_143_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_143_idx), 4, 0), 4, "0");
         chkavGxremove143_Internalname = "_GXREMOVE143_"+sGXsfl_143_idx;
         edtSModificacionPadronSueloId_Internalname = "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx;
         dynTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_143_idx;
         edtTipoSueloImporte_Internalname = "TIPOSUELOIMPORTE_"+sGXsfl_143_idx;
         edtSModificacionPadronTPArea_Internalname = "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx;
         edtSModificacionPadronTPImporte_Internalname = "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx;
         // Enabled and Visible flags come back from hidden values named as the control plus
         // "Enabled" or "Visible". This lets the row keep the state it was rendered with.
         chkavGxremove143.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE143_"+sGXsfl_143_idx+"Enabled"), "", ""));
         edtSModificacionPadronSueloId_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx+"Enabled"), "", ""));
         dynTipoSueloId.Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOSUELOID_"+sGXsfl_143_idx+"Enabled"), "", ""));
         edtTipoSueloImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOSUELOIMPORTE_"+sGXsfl_143_idx+"Enabled"), "", ""));
         edtSModificacionPadronTPArea_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx+"Enabled"), "", ""));
         edtSModificacionPadronTPImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Enabled"), "", ""));
         edtSModificacionPadronTPImporte_Visible = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Visible"), "", ""));
         // The checkbox counts as ticked only when the posted value equals 1. Any other value
         // gives 0.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove143_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) >= 0 ) && ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove143_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) <= 9 ) )
         {
            Gxremove143 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove143_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         else
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove143_Internalname;
            wbErr = true;
            Gxremove143 = 0;
         }
         // Accepts values from 0 to 999999. Values outside this range take the error path and are
         // stored as 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronSueloId_Internalname), "", "") >= Convert.ToDecimal( 0 )) ) && ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronSueloId_Internalname), "", "") <= Convert.ToDecimal( 999999 )) ) )
         {
            A701SModif = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPadronSueloId_Internalname), "", ""));
         }
         else
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
            wbErr = true;
            A701SModif = 0;
         }
         dynTipoSueloId.Name = dynTipoSueloId_Internalname;
         // The list control keeps the raw posted text as its current value. A136TipoSu gets the
         // numeric parse, with "." as the decimal separator.
         dynTipoSueloId.CurrentValue = cgiGet( dynTipoSueloId_Internalname);
         A136TipoSu = (int)(NumberUtil.Val( cgiGet( dynTipoSueloId_Internalname), "."));
         // A139TipoSu here, and A780SModif below, are read without any range check.
         A139TipoSu = NumberUtil.CToN( cgiGet( edtTipoSueloImporte_Internalname), ".", ",");
         // The area is accepted from 0 up to 99999999999.9999. A negative value is rejected and
         // stored as 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronTPArea_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) ) && ( ( NumberUtil.CToN( cgiGet( edtSModificacionPadronTPArea_Internalname), ".", ",") <= 99999999999.9999m ) ) )
         {
            A702SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronTPArea_Internalname), ".", ",");
         }
         else
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtSModificacionPadronTPArea_Internalname;
            wbErr = true;
            A702SModif = 0;
         }
         A780SModif = NumberUtil.CToN( cgiGet( edtSModificacionPadronTPImporte_Internalname), ".", ",");
         // These hidden per-row values come back with the edited ones. The Z values mirror the
         // row's key and fields, and O780SModif mirrors A780SModif as the amount the row carried
         // before this post.
         GXCCtl = "Z701SModif_" + sGXsfl_143_idx;
         Z701SModif = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z702SModif_" + sGXsfl_143_idx;
         Z702SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z136TipoSu_" + sGXsfl_143_idx;
         Z136TipoSu = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "O780SModif_" + sGXsfl_143_idx;
         O780SModif = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's existence and modified flags also come back from the page, so each row keeps
         // its own state between requests.
         GXCCtl = "nRcdExists_57_" + sGXsfl_143_idx;
         nRcdExists_57 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_57_" + sGXsfl_143_idx;
         nIsMod_57 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency1J58. With 212 or 0 it copies the
      /// five non-key columns. Outside "INS" mode these come from the T001J3 buffer, which is the
      /// row last read by cursor 1. In "INS" mode they come from the current A values. With -212,
      /// which Load1J58 passes after reading cursor 111, it copies every A value, key fields
      /// included.
      /// </summary>
      protected void ZM1J58( int GX_JID )
      {
         if ( ( GX_JID == 212 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z707SModif = T001J3_A707SModif[0];
               Z708SModif = T001J3_A708SModif[0];
               Z193TipoCo = T001J3_A193TipoCo[0];
               Z197Estado = T001J3_A197Estado[0];
               Z201Termin = T001J3_A201Termin[0];
            }
            else
            {
               Z707SModif = A707SModif;
               Z708SModif = A708SModif;
               Z193TipoCo = A193TipoCo;
               Z197Estado = A197Estado;
               Z201Termin = A201Termin;
            }
         }
         if ( GX_JID == -212 )
         {
            Z683SModif = A683SModif;
            Z684SModif = A684SModif;
            Z685SModif = A685SModif;
            Z706SModif = A706SModif;
            Z707SModif = A707SModif;
            Z708SModif = A708SModif;
            Z42CveFteM = A42CveFteM;
            Z193TipoCo = A193TipoCo;
            Z197Estado = A197Estado;
            Z201Termin = A201Termin;
         }
      }

      /// <summary>
      /// Makes the listed edit controls read-only and rebuilds the three dynamic lists for the
      /// current A42CveFteM.
      /// </summary>
      protected void standaloneNotModal1J58( )
      {
         edtSModificacionPadronConstruccionImporte_Enabled = 0;
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         edtSModificacionPadronDV_Enabled = 0;
         edtSModificacionPadronTerrenoImporte_Enabled = 0;
         edtSModificacionPadronConstruccionImporte_Enabled = 0;
         edtSModificacionPadronCatastralImporte_Enabled = 0;
         GXATIPOCONSTRUCCIONID_html1J58( A42CveFteM) ;
         GXAESTADOCONSTRUCCIONID_html1J58( A42CveFteM) ;
         GXATERMINACIONID_html1J58( A42CveFteM) ;
      }

      /// <summary>
      /// The label edit can be changed only while inserting. The lookup block runs only in "INS"
      /// mode with Gx_BScreen at 0. CheckExtendedTable1J58 raises Gx_BScreen to 1 around its own
      /// call, which skips this block there; it then does the same lookups itself, with not-found
      /// checks.
      /// </summary>
      protected void standaloneModal1J58( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtSModificacionPadronEtiqueta_Enabled = 0;
         }
         else
         {
            edtSModificacionPadronEtiqueta_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T001J4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A193TipoCo});
            // The description is taken from element 0 of each cursor buffer, with no status check
            // in this block.
            A194TipoCo = T001J4_A194TipoCo[0];
            pr_default.close(2);
            /* Using cursor T001J5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A197Estado});
            A198Estado = T001J5_A198Estado[0];
            pr_default.close(3);
            /* Using cursor T001J6 */
            pr_default.execute(4, new Object[] {A42CveFteM, A201Termin});
            A202Termin = T001J6_A202Termin[0];
            pr_default.close(4);
            // Example: A710SModif 5000 plus A711SModif 1200 gives an A712SModif of 6200.
            A712SModif = A710SModif + A711SModif;
         }
      }

      /// <summary>
      /// Reads the record by its five key values: A42CveFteM, A683SModif, A684SModif, A685SModif
      /// and A706SModif. When found, it copies the three descriptions and the five non-key columns
      /// and takes a full snapshot with -212. OnLoadActions1J58 runs whether or not a row was
      /// found.
      /// </summary>
      protected void Load1J58( )
      {
         /* Using cursor T001J113 */
         pr_default.execute(111, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif});
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound58 = 1;
            A194TipoCo = T001J113_A194TipoCo[0];
            A198Estado = T001J113_A198Estado[0];
            A202Termin = T001J113_A202Termin[0];
            A707SModif = T001J113_A707SModif[0];
            A708SModif = T001J113_A708SModif[0];
            A193TipoCo = T001J113_A193TipoCo[0];
            A197Estado = T001J113_A197Estado[0];
            A201Termin = T001J113_A201Termin[0];
            ZM1J58( -212) ;
         }
         pr_default.close(111);
         OnLoadActions1J58( ) ;
      }

      /// <summary>
      /// Recomputes A709SModif with rimporteconstruccionindividual from A42CveFteM, the three
      /// reference ids and A708SModif and A707SModif. O709SModif records the loaded amount, so a
      /// later update or delete can take it back out of A711SModif.
      /// </summary>
      protected void OnLoadActions1J58( )
      {
         GXt_decimal12 = A709SModif;
         new rimporteconstruccionindividual(context ).execute( A42CveFteM, A201Termin, A193TipoCo, A197Estado, A708SModif, A707SModif, out  GXt_decimal12) ;
         A709SModif = GXt_decimal12;
         O709SModif = A709SModif;
      }

      /// <summary>
      /// Checks the record against related data before a write. It runs standaloneModal1J58 with
      /// Gx_BScreen at 1, then checks each of the three references. A missing reference adds a
      /// message, sets AnyError and focuses its list. It then recomputes A709SModif, adjusts the
      /// running total A711SModif by mode, and rebuilds A712SModif. Gx_BScreen is left at 1 on
      /// exit.
      /// </summary>
      protected void CheckExtendedTable1J58( )
      {
         Gx_BScreen = 1;
         standaloneModal1J58( ) ;
         Gx_BScreen = 0;
         /* Using cursor T001J4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A193TipoCo});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTipoConstruccionId_Internalname;
         }
         A194TipoCo = T001J4_A194TipoCo[0];
         pr_default.close(2);
         /* Using cursor T001J5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A197Estado});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynEstadoConstruccionId_Internalname;
         }
         A198Estado = T001J5_A198Estado[0];
         pr_default.close(3);
         /* Using cursor T001J6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A201Termin});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTerminacionId_Internalname;
         }
         A202Termin = T001J6_A202Termin[0];
         pr_default.close(4);
         GXt_decimal12 = A709SModif;
         new rimporteconstruccionindividual(context ).execute( A42CveFteM, A201Termin, A193TipoCo, A197Estado, A708SModif, A707SModif, out  GXt_decimal12) ;
         A709SModif = GXt_decimal12;
         // Example with O711SModif 1000, O709SModif 200 and a new A709SModif of 250. "INS" gives
         // 1250. "UPD" gives 1050, because the old amount is swapped for the new one. "DLT" gives
         // 800. Any other mode leaves A711SModif unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A711SModif = O711SModif + A709SModif;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A711SModif = O711SModif + A709SModif - O709SModif;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A711SModif = O711SModif - O709SModif;
               }
            }
         }
         A712SModif = A710SModif + A711SModif;
         // A707SModif must be at least 1750: a value of 1749 is rejected and 1750 is accepted.
         // This error sets no focus control.
         if ( ! ( A707SModif >= 1750 ) )
         {
            GX_msglist.addItem("Debe de definir una antiguedad válida", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three lookup cursors. Insert1J58 and Update1J58 call this on every path,
      /// including error paths.
      /// </summary>
      protected void CloseExtendedTableCursors1J58( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable1J58( )
      {
      }

      /// <summary>
      /// Writes a JavaScript array literal to the response, which lets the page fetch one
      /// description without a full post. A found row gives new Array( new Array("desc")). On a
      /// miss, ",101" is appended inside the outer array. The description is right-trimmed and
      /// JS-encoded. The headers turn off caching.
      /// </summary>
      protected void gxLoad_213( string A42CveFteM ,
                                 int A193TipoCo )
      {
         /* Using cursor T001J114 */
         pr_default.execute(112, new Object[] {A42CveFteM, A193TipoCo});
         if ( (pr_default.getStatus(112) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTipoConstruccionId_Internalname;
         }
         A194TipoCo = T001J114_A194TipoCo[0];
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A194TipoCo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(112) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(112);
      }

      /// <summary>
      /// Same response shape as gxLoad_213, but for cursor 113 and A198Estado.
      /// </summary>
      protected void gxLoad_214( string A42CveFteM ,
                                 int A197Estado )
      {
         /* Using cursor T001J115 */
         pr_default.execute(113, new Object[] {A42CveFteM, A197Estado});
         if ( (pr_default.getStatus(113) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynEstadoConstruccionId_Internalname;
         }
         A198Estado = T001J115_A198Estado[0];
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A198Estado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(113) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(113);
      }

      /// <summary>
      /// Same response shape as gxLoad_213, but for cursor 114 and A202Termin.
      /// </summary>
      protected void gxLoad_215( string A42CveFteM ,
                                 int A201Termin )
      {
         /* Using cursor T001J116 */
         pr_default.execute(114, new Object[] {A42CveFteM, A201Termin});
         if ( (pr_default.getStatus(114) == 101) )
         {
            GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTerminacionId_Internalname;
         }
         A202Termin = T001J116_A202Termin[0];
         wbTemp = context.ResponseContentType("text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A202Termin))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(114) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(114);
      }

      /// <summary>
      /// Only tests whether the key exists, setting RcdFound58 to 1 or 0. It loads no fields.
      /// </summary>
      protected void GetKey1J58( )
      {
         /* Using cursor T001J117 */
         pr_default.execute(115, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif});
         if ( (pr_default.getStatus(115) != 101) )
         {
            RcdFound58 = 1;
         }
         else
         {
            RcdFound58 = 0;
         }
         pr_default.close(115);
      }

      /// <summary>
      /// Reads the record by key through cursor 1. On a hit, ZM1J58(212) runs first, while Gx_mode
      /// is still the caller's mode, so the snapshot is taken from the T001J3 buffer before the A
      /// fields change. On a miss, standaloneModal1J58 runs in "DSP" mode, which skips its
      /// insert-only lookups.
      /// </summary>
      protected void getByPrimaryKey1J58( )
      {
         /* Using cursor T001J3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1J58( 212) ;
            RcdFound58 = 1;
            InitializeNonKey1J58( ) ;
            A706SModif = T001J3_A706SModif[0];
            A707SModif = T001J3_A707SModif[0];
            A708SModif = T001J3_A708SModif[0];
            A193TipoCo = T001J3_A193TipoCo[0];
            A197Estado = T001J3_A197Estado[0];
            A201Termin = T001J3_A201Termin[0];
            // The key snapshot is set apart from ZM1J58(212), which copies only non-key columns.
            Z42CveFteM = A42CveFteM;
            Z683SModif = A683SModif;
            Z684SModif = A684SModif;
            Z685SModif = A685SModif;
            Z706SModif = A706SModif;
            // The caller's mode is saved and restored, so Load1J58 runs as "DSP" without changing
            // the mode the caller goes on with.
            sMode58 = Gx_mode;
            Gx_mode = "DSP";
            Load1J58( ) ;
            Gx_mode = sMode58;
         }
         else
         {
            RcdFound58 = 0;
            InitializeNonKey1J58( ) ;
            sMode58 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1J58( ) ;
            Gx_mode = sMode58;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Only runs outside "INS" mode. It re-reads the stored row through cursor 0. Status 103 is
      /// reported as a locked record. A miss (101), or any of the five non-key columns differing
      /// from its Z snapshot, is reported as a record that was changed. Cursor 0 stays open here;
      /// EndLevel1J58 closes it outside "INS" mode.
      /// </summary>
      protected void CheckOptimisticConcurrency1J58( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T001J2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONPADRONCONSTRUCCIONES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z707SModif != T001J2_A707SModif[0] ) || ( Z708SModif != T001J2_A708SModif[0] ) || ( Z193TipoCo != T001J2_A193TipoCo[0] ) || ( Z197Estado != T001J2_A197Estado[0] ) || ( Z201Termin != T001J2_A201Termin[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONPADRONCONSTRUCCIONES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order, each one only while AnyError is still 0. Cursor 116 takes
      /// the five key values first and then the non-key values. A status of 1 after the insert is
      /// reported as a duplicate primary key. If the concurrency check fails, Load1J58 reloads the
      /// stored values instead of writing.
      /// </summary>
      protected void Insert1J58( )
      {
         BeforeValidate1J58( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J58( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1J58( 212) ;
            CheckOptimisticConcurrency1J58( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J58( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1J58( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001J118 */
                     pr_default.execute(116, new Object[] {A683SModif, A684SModif, A685SModif, A706SModif, A707SModif, A708SModif, A42CveFteM, A193TipoCo, A197Estado, A201Termin});
                     pr_default.close(116);
                     if ( (pr_default.getStatus(116) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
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
               Load1J58( ) ;
            }
            EndLevel1J58( ) ;
         }
         CloseExtendedTableCursors1J58( ) ;
      }

      /// <summary>
      /// Runs the update steps in order, gated on AnyError. It takes no new snapshot here, so the
      /// concurrency check compares against the Z values set when the row was read. Cursor 117
      /// takes the five non-key values first and the five key values last. After a write with no
      /// error, getByPrimaryKey1J58 reloads the row, which refreshes the fields and the snapshot.
      /// </summary>
      protected void Update1J58( )
      {
         BeforeValidate1J58( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J58( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J58( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J58( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1J58( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001J119 */
                     pr_default.execute(117, new Object[] {A707SModif, A708SModif, A193TipoCo, A197Estado, A201Termin, A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif});
                     pr_default.close(117);
                     DeferredUpdate1J58( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1J58( ) ;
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
            EndLevel1J58( ) ;
         }
         CloseExtendedTableCursors1J58( ) ;
      }

      /// <summary>
      /// Has no body, so the update step that calls it adds no work.
      /// </summary>
      protected void DeferredUpdate1J58( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and skips CheckExtendedTable1J58. OnDeleteControls1J58 recomputes the
      /// totals, and cursor 118 deletes the row by its five key values. Gx_mode is already "DLT"
      /// before the save and restore around EndLevel1J58, so the caller gets back "DLT".
      /// </summary>
      protected void Delete1J58( )
      {
         Gx_mode = "DLT";
         BeforeValidate1J58( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J58( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1J58( ) ;
            AfterConfirm1J58( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1J58( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001J120 */
                  pr_default.execute(118, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif});
                  pr_default.close(118);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode58 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1J58( ) ;
         Gx_mode = sMode58;
      }

      /// <summary>
      /// Runs standaloneModal1J58 in "DLT" mode, which skips its insert-only lookups. It then
      /// fetches the three descriptions through cursors 119 to 121 and recomputes A709SModif.
      /// Called from Delete1J58, it takes the "DLT" branch: with O711SModif 1000 and O709SModif
      /// 200, A711SModif becomes 800, and A712SModif is rebuilt from it.
      /// </summary>
      protected void OnDeleteControls1J58( )
      {
         standaloneModal1J58( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001J121 */
            pr_default.execute(119, new Object[] {A42CveFteM, A193TipoCo});
            A194TipoCo = T001J121_A194TipoCo[0];
            pr_default.close(119);
            /* Using cursor T001J122 */
            pr_default.execute(120, new Object[] {A42CveFteM, A197Estado});
            A198Estado = T001J122_A198Estado[0];
            pr_default.close(120);
            /* Using cursor T001J123 */
            pr_default.execute(121, new Object[] {A42CveFteM, A201Termin});
            A202Termin = T001J123_A202Termin[0];
            pr_default.close(121);
            GXt_decimal12 = A709SModif;
            new rimporteconstruccionindividual(context ).execute( A42CveFteM, A201Termin, A193TipoCo, A197Estado, A708SModif, A707SModif, out  GXt_decimal12) ;
            A709SModif = GXt_decimal12;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A711SModif = O711SModif + A709SModif;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A711SModif = O711SModif + A709SModif - O709SModif;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A711SModif = O711SModif - O709SModif;
                  }
               }
            }
            A712SModif = A710SModif + A711SModif;
         }
      }

      /// <summary>
      /// Closes cursor 0 outside "INS" mode, to match the concurrency check, which opens it only
      /// then. When AnyError is set it clears context.wjLoc.
      /// </summary>
      protected void EndLevel1J58( )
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

   }
}
