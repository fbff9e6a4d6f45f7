/*
 * Snapshots a record's field values into matching Z-prefixed fields, then prepares form state from
 * the current mode and a set of AV values. ZM7P74 picks the snapshot source from its GX_JID
 * argument and Gx_mode: the first row of the T007P3 buffers when not inserting, or the live A
 * fields when inserting or when GX_JID is -86. standaloneNotModal builds the JavaScript prompt
 * links, copies non-empty AV values into A fields, and sets the Enabled flags of key, combo and
 * reference-ID controls. Both methods share state only through class fields, so Gx_mode and the AV
 * values must be set before either is called.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.SOAP;
using GeneXus.SOAP.v12;
using GeneXus.Diagnostics;
using GeneXus.Reorg;
using GeneXus.Management;
using GxWebSocket;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// GX_JID selects what is copied: 86 or 0 copies 27 fields, -86 copies those same 27 plus
      /// five more, and any other value copies nothing. The two if blocks are independent rather
      /// than if/else, but no single value can match both.
      /// </summary>
      protected void ZM7P74( int GX_JID )
      {
         // For 86 or 0, the source depends on Gx_mode: any mode other than "INS" reads the cursor
         // buffers, while "INS" takes the values already held in the A fields.
         if ( ( GX_JID == 86 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each value is read from index 0 of its T007P3 array, so a row must already have
               // been fetched into those buffers. Otherwise the Z fields take whatever the arrays
               // currently hold.
               Z1628FteIn = T007P3_A1628FteIn[0];
               Z1697FteIn = T007P3_A1697FteIn[0];
               Z1630FteIn = T007P3_A1630FteIn[0];
               Z1632FteIn = T007P3_A1632FteIn[0];
               Z1699FteIn = T007P3_A1699FteIn[0];
               Z1634FteIn = T007P3_A1634FteIn[0];
               Z1644FteIn = T007P3_A1644FteIn[0];
               Z1638FteIn = T007P3_A1638FteIn[0];
               Z1701FteIn = T007P3_A1701FteIn[0];
               Z1640FteIn = T007P3_A1640FteIn[0];
               Z1642FteIn = T007P3_A1642FteIn[0];
               Z1646FteIn = T007P3_A1646FteIn[0];
               Z1648FteIn = T007P3_A1648FteIn[0];
               Z1652FteIn = T007P3_A1652FteIn[0];
               Z1654FteIn = T007P3_A1654FteIn[0];
               Z1656FteIn = T007P3_A1656FteIn[0];
               Z1658FteIn = T007P3_A1658FteIn[0];
               Z1660FteIn = T007P3_A1660FteIn[0];
               Z1662FteIn = T007P3_A1662FteIn[0];
               Z1664FteIn = T007P3_A1664FteIn[0];
               Z1666FteIn = T007P3_A1666FteIn[0];
               Z1670FteIn = T007P3_A1670FteIn[0];
               Z1703FteIn = T007P3_A1703FteIn[0];
               Z2563FteIn = T007P3_A2563FteIn[0];
               Z2678FteIn = T007P3_A2678FteIn[0];
               Z3718FteIn = T007P3_A3718FteIn[0];
               Z3720FteIn = T007P3_A3720FteIn[0];
            }
            else
            {
               // In insert mode no buffer is read, and each of these 27 Z fields ends up equal to
               // its A field.
               Z1628FteIn = A1628FteIn;
               Z1697FteIn = A1697FteIn;
               Z1630FteIn = A1630FteIn;
               Z1632FteIn = A1632FteIn;
               Z1699FteIn = A1699FteIn;
               Z1634FteIn = A1634FteIn;
               Z1644FteIn = A1644FteIn;
               Z1638FteIn = A1638FteIn;
               Z1701FteIn = A1701FteIn;
               Z1640FteIn = A1640FteIn;
               Z1642FteIn = A1642FteIn;
               Z1646FteIn = A1646FteIn;
               Z1648FteIn = A1648FteIn;
               Z1652FteIn = A1652FteIn;
               Z1654FteIn = A1654FteIn;
               Z1656FteIn = A1656FteIn;
               Z1658FteIn = A1658FteIn;
               Z1660FteIn = A1660FteIn;
               Z1662FteIn = A1662FteIn;
               Z1664FteIn = A1664FteIn;
               Z1666FteIn = A1666FteIn;
               Z1670FteIn = A1670FteIn;
               Z1703FteIn = A1703FteIn;
               Z2563FteIn = A2563FteIn;
               Z2678FteIn = A2678FteIn;
               Z3718FteIn = A3718FteIn;
               Z3720FteIn = A3720FteIn;
            }
         }
         // Only -86 also copies A1705FteIn, A947FteIng, A42CveFteM, A43CveEjeM and A113Estado into
         // their Z fields. It always copies from the A fields and ignores Gx_mode, so the cursor
         // buffers are never read in this case.
         if ( ( GX_JID == -86 ) )
         {
            Z1705FteIn = A1705FteIn;
            Z947FteIng = A947FteIng;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z113Estado = A113Estado;
            Z1628FteIn = A1628FteIn;
            Z1697FteIn = A1697FteIn;
            Z1630FteIn = A1630FteIn;
            Z1632FteIn = A1632FteIn;
            Z1699FteIn = A1699FteIn;
            Z1634FteIn = A1634FteIn;
            Z1644FteIn = A1644FteIn;
            Z1638FteIn = A1638FteIn;
            Z1701FteIn = A1701FteIn;
            Z1640FteIn = A1640FteIn;
            Z1642FteIn = A1642FteIn;
            Z1646FteIn = A1646FteIn;
            Z1648FteIn = A1648FteIn;
            Z1652FteIn = A1652FteIn;
            Z1654FteIn = A1654FteIn;
            Z1656FteIn = A1656FteIn;
            Z1658FteIn = A1658FteIn;
            Z1660FteIn = A1660FteIn;
            Z1662FteIn = A1662FteIn;
            Z1664FteIn = A1664FteIn;
            Z1666FteIn = A1666FteIn;
            Z1670FteIn = A1670FteIn;
            Z1703FteIn = A1703FteIn;
            Z2563FteIn = A2563FteIn;
            Z2678FteIn = A2678FteIn;
            Z3718FteIn = A3718FteIn;
            Z3720FteIn = A3720FteIn;
         }
      }

      /// <summary>
      /// Sets the program name and resets Gx_BScreen to 0, then builds prompt links. Every
      /// AV-driven rule below follows one pattern: a non-blank string or a non-zero number both
      /// fills the matching A field, where one exists, and disables the matching control. A blank
      /// or zero value leaves the A field as it was and enables the control.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV50Pgmnam = "ValmeTia";
         Gx_BScreen = 0;
         // In "DSP" mode the link is an empty string. In any other mode it calls
         // HPromptFteIngresosWEB with the CVEFTEMT form element plus the ID and description
         // elements for that one field. All 15 links follow this pattern and differ only in the
         // two element names passed.
         imgprompt_1628_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALIMPUESTOID,document.forms[0].FTEINGRESOPREDIALIMPUESTODESCRIPCION);";
         imgprompt_1697_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALPAGOANTICIPADOID,document.forms[0].FTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION);";
         imgprompt_1630_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALREZAGOACTUALID,document.forms[0].FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION);";
         imgprompt_1632_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALREZAGOANTERIORID,document.forms[0].FTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION);";
         imgprompt_1640_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALRECARGOSACTUALID,document.forms[0].FTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION);";
         imgprompt_1642_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALRECARGOSANTERIORID,document.forms[0].FTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION);";
         imgprompt_1646_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALMULTAACTUALID,document.forms[0].FTEINGRESOPREDIALMULTAACTUALDESCRIPCION);";
         imgprompt_1648_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALMULTAANTERIORID,document.forms[0].FTEINGRESOPREDIALMULTAANTERIORDESCRIPCION);";
         imgprompt_2678_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALRECOLECCIONBASURAID,document.forms[0].FTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION);";
         imgprompt_2563_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALCOBROEXTRAPREDIOID,document.forms[0].FTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION);";
         imgprompt_3718_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALPAVIMENTACIONID,document.forms[0].FTEINGRESOPREDIALPAVIMENTACIONDESCRIPCION);";
         imgprompt_3720_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALPAVIMENTACIONEJEID,document.forms[0].FTEINGRESOPREDIALPAVIMENTACIONEJEDESC);";
         imgprompt_1699_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALDIFERENCIAAVALUOID,document.forms[0].FTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION);";
         imgprompt_1670_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID,document.forms[0].FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION);";
         imgprompt_1662_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].FTEINGRESOPREDIALDESCUENTORECARGOSID,document.forms[0].FTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION);";
         // RTrim runs before the comparison, so a value of only spaces counts as blank and leaves
         // CveFteMT enabled. Unlike the rules below, no A field is assigned from AV18CveFte here;
         // only the Enabled flag is set.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A non-zero AV19CveEje overwrites A43CveEjeM. When it is 0, A43CveEjeM keeps whatever
         // value it already had.
         if ( ! (0==AV19CveEje) )
         {
            A43CveEjeM = AV19CveEje;
         }
         // The lock on edtCveEjeMT tests the same condition as the assignment above, so a value
         // supplied through AV19CveEje cannot be edited on the form. For example, AV19CveEje =
         // 2024 sets A43CveEjeM to 2024 and the flag to 0.
         if ( ! (0==AV19CveEje) )
         {
            edtCveEjeMT_Enabled = 0;
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
         }
         if ( ! (0==AV19CveEje) )
         {
            edtCveEjeMT_Enabled = 0;
         }
         // A non-blank AV20FteIng, trimmed of trailing spaces only for the test, is copied
         // untrimmed into A1705FteIn.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV20FteIng), "") != 0 )
         {
            A1705FteIn = AV20FteIng;
         }
         // The predio-type combo is disabled under the same non-blank test that filled A1705FteIn
         // just above.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV20FteIng), "") != 0 )
         {
            cmbFteIngresoPredialPredioTipo.Enabled = 0;
         }
         else
         {
            cmbFteIngresoPredialPredioTipo.Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV20FteIng), "") != 0 )
         {
            cmbFteIngresoPredialPredioTipo.Enabled = 0;
         }
         // AV21FteIng and A947FteIng follow the same rule as AV20FteIng, here driving
         // cmbFteIngresoPredialTipoId.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21FteIng), "") != 0 )
         {
            A947FteIng = AV21FteIng;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21FteIng), "") != 0 )
         {
            cmbFteIngresoPredialTipoId.Enabled = 0;
         }
         else
         {
            cmbFteIngresoPredialTipoId.Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV21FteIng), "") != 0 )
         {
            cmbFteIngresoPredialTipoId.Enabled = 0;
         }
         // AV22Estado is numeric, so a non-zero value sets A113Estado and locks dynEstadoFisicoId.
         // With 0 the dynamic combo stays enabled and A113Estado is unchanged.
         if ( ! (0==AV22Estado) )
         {
            A113Estado = AV22Estado;
         }
         if ( ! (0==AV22Estado) )
         {
            dynEstadoFisicoId.Enabled = 0;
         }
         else
         {
            dynEstadoFisicoId.Enabled = 1;
         }
         if ( ! (0==AV22Estado) )
         {
            dynEstadoFisicoId.Enabled = 0;
         }
         // Each of the 13 reference-ID rules below disables its field only when both conditions
         // hold: Gx_mode is "INS" and its own AV..Insert value is non-zero. For example, in "UPD"
         // with AV23Insert = 5 the field is enabled, and in "INS" with AV23Insert = 0 it is also
         // enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV23Insert) )
         {
            edtFteIngresoPredialImpuestoId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialImpuestoId_Enabled = 1;
         }
         // Every rule has an else branch, so each of these 13 flags is always set on every call
         // rather than keeping an earlier value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV24Insert) )
         {
            edtFteIngresoPredialPagoAnticipadoId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialPagoAnticipadoId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV25Insert) )
         {
            edtFteIngresoPredialRezagoActualId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialRezagoActualId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV26Insert) )
         {
            edtFteIngresoPredialRezagoAnteriorId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialRezagoAnteriorId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV27Insert) )
         {
            edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 1;
         }
         // The AV numbers paired with these fields are not consecutive: 23 to 27, 32 to 35, 41,
         // 44, 46 and 47. Each field has to be matched to its own variable rather than to a
         // sequence.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV32Insert) )
         {
            edtFteIngresoPredialRecargosActualId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialRecargosActualId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV33Insert) )
         {
            edtFteIngresoPredialRecargosAnteriorId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialRecargosAnteriorId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV34Insert) )
         {
            edtFteIngresoPredialMultaActualId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialMultaActualId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV35Insert) )
         {
            edtFteIngresoPredialMultaAnteriorId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialMultaAnteriorId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV41Insert) )
         {
            edtFteIngresoPredialDescuentoRecargosId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialDescuentoRecargosId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV44Insert) )
         {
            edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 1;
         }
         // Apart from the AV variable and control it checks, this rule is the same as the others.
         // No A field is assigned in any of these 13 rules; they only set Enabled flags.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV46Insert) )
         {
            edtFteIngresoPredialCobroExtraPredioId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialCobroExtraPredioId_Enabled = 1;
         }
         // The final rule, for the garbage-collection ID, uses AV47Insert. None of these 13 rules
         // sets the related A fields, so the values to be stored still come from the form or from
         // earlier code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV47Insert) )
         {
            edtFteIngresoPredialRecoleccionBasuraId_Enabled = 0;
         }
         else
         {
            edtFteIngresoPredialRecoleccionBasuraId_Enabled = 1;
         }
      }
   }
}
