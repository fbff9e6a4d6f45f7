/*
 * Restores the hidden per-row values of eight editable grids after a post, then writes the page's
 * HTML head and the opening of its post-back form. ConfirmValues6M0 walks each grid from row 1 to
 * the row count received for that grid. For each row it rebuilds the control names from a
 * zero-padded four-digit suffix. It also moves each posted value stored under a "ZT_" key to the
 * same key without that prefix. RenderHtmlHeaders opens the html and head elements and writes the
 * meta tags. RenderHtmlOpenForm closes the head and opens the body and form, so it must run after
 * RenderHtmlHeaders for the markup to nest correctly.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class renvorio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs eight grid blocks that share one pattern. Each block resets its row index and names
      /// row "0000", then loops while the index is below that grid's row count. Each pass
      /// increments the index first, builds the row's names and moves the row's "ZT_" post values.
      /// Because the index is incremented before use, a count of 3 handles rows 0001, 0002 and
      /// 0003. A count of zero skips the loop and leaves the names pointing at row 0000.
      /// </summary>
      protected void ConfirmValues6M0( )
      {
         // Starting at 0 rather than 1 pairs with the increment at the top of the loop, so the
         // first row handled is 1 and the last equals nRC_Gridregistropublico.
         nGXsfl_183_idx = 0;
         // Str formats the number into four characters, LTrim drops its leading spaces and PadL
         // refills on the left with "0". For example, 7 becomes "   7", then "7", then "0007",
         // which matches the suffix the row controls use.
         sGXsfl_183_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_183_idx), 4, 0)), 4, "0");
         // These assignments describe the unused row 0000. They are overwritten on every pass, so
         // after the loop the name fields hold the names of the last row handled.
         chkavGxremove183_Internalname = "_GXREMOVE183_" + sGXsfl_183_idx;
         edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_" + sGXsfl_183_idx;
         edtPredioTomo_Internalname = "PREDIOTOMO_" + sGXsfl_183_idx;
         edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_" + sGXsfl_183_idx;
         edtZonaRegistralId_Internalname = "ZONAREGISTRALID_" + sGXsfl_183_idx;
         edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_" + sGXsfl_183_idx;
         while ( nGXsfl_183_idx < nRC_Gridregistropublico )
         {
            // The index is a short, so the sum is cast back. Incrementing here, before the suffix
            // is built, is what makes row numbering start at 1.
            nGXsfl_183_idx = (short)(nGXsfl_183_idx+1);
            sGXsfl_183_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_183_idx), 4, 0)), 4, "0");
            chkavGxremove183_Internalname = "_GXREMOVE183_" + sGXsfl_183_idx;
            edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_" + sGXsfl_183_idx;
            edtPredioTomo_Internalname = "PREDIOTOMO_" + sGXsfl_183_idx;
            edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_" + sGXsfl_183_idx;
            edtZonaRegistralId_Internalname = "ZONAREGISTRALID_" + sGXsfl_183_idx;
            edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_" + sGXsfl_183_idx;
            // ChangePostValue stores the value posted under the "ZT_" key at the unprefixed key,
            // and DeletePostValue then drops the prefixed key. Each pair must stay in this order,
            // because deleting first would leave nothing to copy. For row 2 the value at
            // "ZT_Z147Predio_0002" ends up only at "Z147Predio_0002".
            ChangePostValue( "Z147Predio_"+sGXsfl_183_idx, cgiGet( "ZT_Z147Predio_"+sGXsfl_183_idx));
            DeletePostValue( "ZT_Z147Predio_"+sGXsfl_183_idx);
            ChangePostValue( "Z148Predio_"+sGXsfl_183_idx, cgiGet( "ZT_Z148Predio_"+sGXsfl_183_idx));
            DeletePostValue( "ZT_Z148Predio_"+sGXsfl_183_idx);
            ChangePostValue( "Z149Predio_"+sGXsfl_183_idx, cgiGet( "ZT_Z149Predio_"+sGXsfl_183_idx));
            DeletePostValue( "ZT_Z149Predio_"+sGXsfl_183_idx);
            ChangePostValue( "Z134ZonaRe_"+sGXsfl_183_idx, cgiGet( "ZT_Z134ZonaRe_"+sGXsfl_183_idx));
            DeletePostValue( "ZT_Z134ZonaRe_"+sGXsfl_183_idx);
         }
         // Second grid, bounded by nRC_Gridterrenos and suffixed with its own index
         // sGXsfl_198_idx. The same reset-then-increment pattern means rows 1 through the count
         // are handled.
         nGXsfl_198_idx = 0;
         sGXsfl_198_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
         chkavGxremove198_Internalname = "_GXREMOVE198_" + sGXsfl_198_idx;
         edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_" + sGXsfl_198_idx;
         edtTipoSueloId_Internalname = "TIPOSUELOID_" + sGXsfl_198_idx;
         edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_" + sGXsfl_198_idx;
         edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_" + sGXsfl_198_idx;
         edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_" + sGXsfl_198_idx;
         while ( nGXsfl_198_idx < nRC_Gridterrenos )
         {
            // Each pass renames this grid's five row controls and remove checkbox, then moves four
            // "ZT_" values for the row.
            nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
            sGXsfl_198_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
            chkavGxremove198_Internalname = "_GXREMOVE198_" + sGXsfl_198_idx;
            edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_" + sGXsfl_198_idx;
            edtTipoSueloId_Internalname = "TIPOSUELOID_" + sGXsfl_198_idx;
            edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_" + sGXsfl_198_idx;
            edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_" + sGXsfl_198_idx;
            edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_" + sGXsfl_198_idx;
            // The same copy-then-delete move as in the first grid, applied to the four keys of
            // this row.
            ChangePostValue( "Z150Predio_"+sGXsfl_198_idx, cgiGet( "ZT_Z150Predio_"+sGXsfl_198_idx));
            DeletePostValue( "ZT_Z150Predio_"+sGXsfl_198_idx);
            ChangePostValue( "Z155Predio_"+sGXsfl_198_idx, cgiGet( "ZT_Z155Predio_"+sGXsfl_198_idx));
            DeletePostValue( "ZT_Z155Predio_"+sGXsfl_198_idx);
            ChangePostValue( "Z621Predio_"+sGXsfl_198_idx, cgiGet( "ZT_Z621Predio_"+sGXsfl_198_idx));
            DeletePostValue( "ZT_Z621Predio_"+sGXsfl_198_idx);
            ChangePostValue( "Z136TipoSu_"+sGXsfl_198_idx, cgiGet( "ZT_Z136TipoSu_"+sGXsfl_198_idx));
            DeletePostValue( "ZT_Z136TipoSu_"+sGXsfl_198_idx);
         }
         // Third grid, bounded by nRC_Gridcalles. It has three row controls plus the remove
         // checkbox, and three posted keys per row.
         nGXsfl_225_idx = 0;
         sGXsfl_225_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_225_idx), 4, 0)), 4, "0");
         chkavGxremove225_Internalname = "_GXREMOVE225_" + sGXsfl_225_idx;
         edtCalleId_Internalname = "CALLEID_" + sGXsfl_225_idx;
         edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_" + sGXsfl_225_idx;
         edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_" + sGXsfl_225_idx;
         while ( nGXsfl_225_idx < nRC_Gridcalles )
         {
            nGXsfl_225_idx = (short)(nGXsfl_225_idx+1);
            sGXsfl_225_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_225_idx), 4, 0)), 4, "0");
            chkavGxremove225_Internalname = "_GXREMOVE225_" + sGXsfl_225_idx;
            edtCalleId_Internalname = "CALLEID_" + sGXsfl_225_idx;
            edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_" + sGXsfl_225_idx;
            edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_" + sGXsfl_225_idx;
            // Moves the row's three prefixed values to their unprefixed keys. Each prefixed key is
            // removed right after it is copied.
            ChangePostValue( "Z96CalleId_"+sGXsfl_225_idx, cgiGet( "ZT_Z96CalleId_"+sGXsfl_225_idx));
            DeletePostValue( "ZT_Z96CalleId_"+sGXsfl_225_idx);
            ChangePostValue( "Z172Predio_"+sGXsfl_225_idx, cgiGet( "ZT_Z172Predio_"+sGXsfl_225_idx));
            DeletePostValue( "ZT_Z172Predio_"+sGXsfl_225_idx);
            ChangePostValue( "Z173Predio_"+sGXsfl_225_idx, cgiGet( "ZT_Z173Predio_"+sGXsfl_225_idx));
            DeletePostValue( "ZT_Z173Predio_"+sGXsfl_225_idx);
         }
         // Fourth grid, bounded by nRC_Gridesquinas. It moves two keys per row.
         nGXsfl_263_idx = 0;
         sGXsfl_263_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_263_idx), 4, 0)), 4, "0");
         chkavGxremove263_Internalname = "_GXREMOVE263_" + sGXsfl_263_idx;
         edtPredioEsquina_Internalname = "PREDIOESQUINA_" + sGXsfl_263_idx;
         edtEsquinaId_Internalname = "ESQUINAID_" + sGXsfl_263_idx;
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE_" + sGXsfl_263_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_" + sGXsfl_263_idx;
         while ( nGXsfl_263_idx < nRC_Gridesquinas )
         {
            nGXsfl_263_idx = (short)(nGXsfl_263_idx+1);
            sGXsfl_263_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_263_idx), 4, 0)), 4, "0");
            chkavGxremove263_Internalname = "_GXREMOVE263_" + sGXsfl_263_idx;
            edtPredioEsquina_Internalname = "PREDIOESQUINA_" + sGXsfl_263_idx;
            edtEsquinaId_Internalname = "ESQUINAID_" + sGXsfl_263_idx;
            edtEsquinaNombre_Internalname = "ESQUINANOMBRE_" + sGXsfl_263_idx;
            edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_" + sGXsfl_263_idx;
            // Copies, then deletes, the two prefixed values of this row.
            ChangePostValue( "Z210Predio_"+sGXsfl_263_idx, cgiGet( "ZT_Z210Predio_"+sGXsfl_263_idx));
            DeletePostValue( "ZT_Z210Predio_"+sGXsfl_263_idx);
            ChangePostValue( "Z189Esquin_"+sGXsfl_263_idx, cgiGet( "ZT_Z189Esquin_"+sGXsfl_263_idx));
            DeletePostValue( "ZT_Z189Esquin_"+sGXsfl_263_idx);
         }
         // Fifth grid, bounded by nRC_Gridconstrucciones. It has the most row controls (ten plus
         // the remove checkbox) and moves seven keys per row.
         nGXsfl_283_idx = 0;
         sGXsfl_283_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_283_idx), 4, 0)), 4, "0");
         chkavGxremove283_Internalname = "_GXREMOVE283_" + sGXsfl_283_idx;
         edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_" + sGXsfl_283_idx;
         edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_" + sGXsfl_283_idx;
         edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_" + sGXsfl_283_idx;
         edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_" + sGXsfl_283_idx;
         edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_" + sGXsfl_283_idx;
         edtTerminacionId_Internalname = "TERMINACIONID_" + sGXsfl_283_idx;
         edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_" + sGXsfl_283_idx;
         edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_" + sGXsfl_283_idx;
         edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_" + sGXsfl_283_idx;
         edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_" + sGXsfl_283_idx;
         while ( nGXsfl_283_idx < nRC_Gridconstrucciones )
         {
            nGXsfl_283_idx = (short)(nGXsfl_283_idx+1);
            sGXsfl_283_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_283_idx), 4, 0)), 4, "0");
            chkavGxremove283_Internalname = "_GXREMOVE283_" + sGXsfl_283_idx;
            edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_" + sGXsfl_283_idx;
            edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_" + sGXsfl_283_idx;
            edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_" + sGXsfl_283_idx;
            edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_" + sGXsfl_283_idx;
            edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_" + sGXsfl_283_idx;
            edtTerminacionId_Internalname = "TERMINACIONID_" + sGXsfl_283_idx;
            edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_" + sGXsfl_283_idx;
            edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_" + sGXsfl_283_idx;
            edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_" + sGXsfl_283_idx;
            edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_" + sGXsfl_283_idx;
            // Seven copy-then-delete pairs follow, one for each key this grid keeps per row. After
            // the pass, none of the row's "ZT_" keys remain in the post values.
            ChangePostValue( "Z211Predio_"+sGXsfl_283_idx, cgiGet( "ZT_Z211Predio_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z211Predio_"+sGXsfl_283_idx);
            ChangePostValue( "Z212Predio_"+sGXsfl_283_idx, cgiGet( "ZT_Z212Predio_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z212Predio_"+sGXsfl_283_idx);
            ChangePostValue( "Z788Predio_"+sGXsfl_283_idx, cgiGet( "ZT_Z788Predio_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z788Predio_"+sGXsfl_283_idx);
            ChangePostValue( "Z215Predio_"+sGXsfl_283_idx, cgiGet( "ZT_Z215Predio_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z215Predio_"+sGXsfl_283_idx);
            ChangePostValue( "Z193TipoCo_"+sGXsfl_283_idx, cgiGet( "ZT_Z193TipoCo_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z193TipoCo_"+sGXsfl_283_idx);
            ChangePostValue( "Z197Estado_"+sGXsfl_283_idx, cgiGet( "ZT_Z197Estado_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z197Estado_"+sGXsfl_283_idx);
            ChangePostValue( "Z201Termin_"+sGXsfl_283_idx, cgiGet( "ZT_Z201Termin_"+sGXsfl_283_idx));
            DeletePostValue( "ZT_Z201Termin_"+sGXsfl_283_idx);
         }
         // Sixth grid, bounded by nRC_Gridmancomunadopredio. It moves a single key per row.
         nGXsfl_418_idx = 0;
         sGXsfl_418_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_418_idx), 4, 0)), 4, "0");
         chkavGxremove418_Internalname = "_GXREMOVE418_" + sGXsfl_418_idx;
         edtMancomunadosPredioCvePersona_Internalname = "MANCOMUNADOSPREDIOCVEPERSONA_" + sGXsfl_418_idx;
         edtMancomunadoPredioNomComPer_Internalname = "MANCOMUNADOPREDIONOMCOMPER_" + sGXsfl_418_idx;
         edtMancomunadoPredioRFCPersona_Internalname = "MANCOMUNADOPREDIORFCPERSONA_" + sGXsfl_418_idx;
         while ( nGXsfl_418_idx < nRC_Gridmancomunadopredio )
         {
            nGXsfl_418_idx = (short)(nGXsfl_418_idx+1);
            sGXsfl_418_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_418_idx), 4, 0)), 4, "0");
            chkavGxremove418_Internalname = "_GXREMOVE418_" + sGXsfl_418_idx;
            edtMancomunadosPredioCvePersona_Internalname = "MANCOMUNADOSPREDIOCVEPERSONA_" + sGXsfl_418_idx;
            edtMancomunadoPredioNomComPer_Internalname = "MANCOMUNADOPREDIONOMCOMPER_" + sGXsfl_418_idx;
            edtMancomunadoPredioRFCPersona_Internalname = "MANCOMUNADOPREDIORFCPERSONA_" + sGXsfl_418_idx;
            // Only one prefixed value is moved for each row of this grid.
            ChangePostValue( "Z3385Manco_"+sGXsfl_418_idx, cgiGet( "ZT_Z3385Manco_"+sGXsfl_418_idx));
            DeletePostValue( "ZT_Z3385Manco_"+sGXsfl_418_idx);
         }
         // Seventh grid, bounded by nRC_Gridcopropietariopredio. One of its row controls is a
         // combo (cmb prefix) rather than an edit field, but it is named the same way. It moves
         // three keys per row.
         nGXsfl_434_idx = 0;
         sGXsfl_434_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_434_idx), 4, 0)), 4, "0");
         chkavGxremove434_Internalname = "_GXREMOVE434_" + sGXsfl_434_idx;
         edtCOPropietarioPredioCvePersona_Internalname = "COPROPIETARIOPREDIOCVEPERSONA_" + sGXsfl_434_idx;
         edtCOPropietarioPredioNomCompleto_Internalname = "COPROPIETARIOPREDIONOMCOMPLETO_" + sGXsfl_434_idx;
         edtCOPropietarioPredioPorcentaje_Internalname = "COPROPIETARIOPREDIOPORCENTAJE_" + sGXsfl_434_idx;
         cmbCOPropietarioPredioTpoPropietario_Internalname = "COPROPIETARIOPREDIOTPOPROPIETARIO_" + sGXsfl_434_idx;
         edtCOPropietarioPredioDireccion_Internalname = "COPROPIETARIOPREDIODIRECCION_" + sGXsfl_434_idx;
         edtCOPropietarioPredioRFC_Internalname = "COPROPIETARIOPREDIORFC_" + sGXsfl_434_idx;
         while ( nGXsfl_434_idx < nRC_Gridcopropietariopredio )
         {
            nGXsfl_434_idx = (short)(nGXsfl_434_idx+1);
            sGXsfl_434_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_434_idx), 4, 0)), 4, "0");
            chkavGxremove434_Internalname = "_GXREMOVE434_" + sGXsfl_434_idx;
            edtCOPropietarioPredioCvePersona_Internalname = "COPROPIETARIOPREDIOCVEPERSONA_" + sGXsfl_434_idx;
            edtCOPropietarioPredioNomCompleto_Internalname = "COPROPIETARIOPREDIONOMCOMPLETO_" + sGXsfl_434_idx;
            edtCOPropietarioPredioPorcentaje_Internalname = "COPROPIETARIOPREDIOPORCENTAJE_" + sGXsfl_434_idx;
            cmbCOPropietarioPredioTpoPropietario_Internalname = "COPROPIETARIOPREDIOTPOPROPIETARIO_" + sGXsfl_434_idx;
            edtCOPropietarioPredioDireccion_Internalname = "COPROPIETARIOPREDIODIRECCION_" + sGXsfl_434_idx;
            edtCOPropietarioPredioRFC_Internalname = "COPROPIETARIOPREDIORFC_" + sGXsfl_434_idx;
            // Moves this row's three prefixed values. Each prefixed key is deleted right after its
            // copy.
            ChangePostValue( "Z3388COPro_"+sGXsfl_434_idx, cgiGet( "ZT_Z3388COPro_"+sGXsfl_434_idx));
            DeletePostValue( "ZT_Z3388COPro_"+sGXsfl_434_idx);
            ChangePostValue( "Z3395COPro_"+sGXsfl_434_idx, cgiGet( "ZT_Z3395COPro_"+sGXsfl_434_idx));
            DeletePostValue( "ZT_Z3395COPro_"+sGXsfl_434_idx);
            ChangePostValue( "Z3396COPro_"+sGXsfl_434_idx, cgiGet( "ZT_Z3396COPro_"+sGXsfl_434_idx));
            DeletePostValue( "ZT_Z3396COPro_"+sGXsfl_434_idx);
         }
         // Eighth and last grid, bounded by nRC_Gridusufructuariospredio. It moves three keys per
         // row.
         nGXsfl_449_idx = 0;
         sGXsfl_449_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_449_idx), 4, 0)), 4, "0");
         chkavGxremove449_Internalname = "_GXREMOVE449_" + sGXsfl_449_idx;
         edtUSUFructuariosPredioCvePersona_Internalname = "USUFRUCTUARIOSPREDIOCVEPERSONA_" + sGXsfl_449_idx;
         edtUSUFructuariosPredioNomCompleto_Internalname = "USUFRUCTUARIOSPREDIONOMCOMPLETO_" + sGXsfl_449_idx;
         edtUSUFructuariosPredioPorcentaje_Internalname = "USUFRUCTUARIOSPREDIOPORCENTAJE_" + sGXsfl_449_idx;
         edtUSUFructuariosPredioNudaPorcentaje_Internalname = "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_" + sGXsfl_449_idx;
         edtUSUFructuariosPredioRFC_Internalname = "USUFRUCTUARIOSPREDIORFC_" + sGXsfl_449_idx;
         while ( nGXsfl_449_idx < nRC_Gridusufructuariospredio )
         {
            nGXsfl_449_idx = (short)(nGXsfl_449_idx+1);
            sGXsfl_449_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_449_idx), 4, 0)), 4, "0");
            chkavGxremove449_Internalname = "_GXREMOVE449_" + sGXsfl_449_idx;
            edtUSUFructuariosPredioCvePersona_Internalname = "USUFRUCTUARIOSPREDIOCVEPERSONA_" + sGXsfl_449_idx;
            edtUSUFructuariosPredioNomCompleto_Internalname = "USUFRUCTUARIOSPREDIONOMCOMPLETO_" + sGXsfl_449_idx;
            edtUSUFructuariosPredioPorcentaje_Internalname = "USUFRUCTUARIOSPREDIOPORCENTAJE_" + sGXsfl_449_idx;
            edtUSUFructuariosPredioNudaPorcentaje_Internalname = "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_" + sGXsfl_449_idx;
            edtUSUFructuariosPredioRFC_Internalname = "USUFRUCTUARIOSPREDIORFC_" + sGXsfl_449_idx;
            // Same copy-then-delete move for the three keys of the row. After this loop all eight
            // grids are done.
            ChangePostValue( "Z3392USUFr_"+sGXsfl_449_idx, cgiGet( "ZT_Z3392USUFr_"+sGXsfl_449_idx));
            DeletePostValue( "ZT_Z3392USUFr_"+sGXsfl_449_idx);
            ChangePostValue( "Z3397USUFr_"+sGXsfl_449_idx, cgiGet( "ZT_Z3397USUFr_"+sGXsfl_449_idx));
            DeletePostValue( "ZT_Z3397USUFr_"+sGXsfl_449_idx);
            ChangePostValue( "Z3398USUFr_"+sGXsfl_449_idx, cgiGet( "ZT_Z3398USUFr_"+sGXsfl_449_idx));
            DeletePostValue( "ZT_Z3398USUFr_"+sGXsfl_449_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         // The list controls are read with 1-based indexes, so the loop runs from 1 up to and
         // including ItemCount. An empty list writes no tags.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            // The item value, right-trimmed, is placed directly into the name attribute. The
            // content attribute is written through SendWebValue, and the tag is closed on its own
            // line.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // Stays true unless some http-equiv entry names content-type. It decides whether a
         // default charset tag is added after the scan.
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // The key is lowercased and stripped of trailing spaces before an ordinal comparison.
            // This lets "Content-Type" or "content-type  " match, but not a key with leading
            // spaces.
            if ( String.CompareOrdinal( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)).TrimEnd(' '), "content-type") == 0 )
            {
               addContentType = false;
               // A matching entry's text replaces the response content type set above. If several
               // entries match, the last one processed is the one that stays in effect.
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst++;
         }
         if ( addContentType )
         {
            // Only when no entry matched does the page get the default UTF-8 content-type tag.
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv entry as a tag, including any content-type
         // entry already used to set the response type. That entry therefore appears both as a
         // header and in the markup.
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
      }

      /// <summary>
      /// Writes the title from Form.Caption, an optional base URL, the styles and the script
      /// includes, then closes the head. It then opens the body with its event handlers and the
      /// MAINFORM post form, followed by three hidden event fields. The caption and Headerrawhtml
      /// are written as they are.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base element is emitted only for a non-empty sDynURL. Without it, relative links
         // resolve against the page's own address.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // Each script URL combines the value GetBuildNumber returns for its own argument with the
         // script's file name, and the result goes through convertURL. Each include has its own
         // argument, so each path is built separately.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420332))+(string)("/gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420333))+(string)("/gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420336))+(string)("/gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420338))+(string)("/gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420337))+(string)("/gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420334))+(string)("/gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( (string)(context.GetBuildNumber( 420335))+(string)("/setevent.js"))+"\"></script>") ;
         // Headerrawhtml is inserted just before the head closes, so it follows the scripts
         // included above.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the body's event attributes and begins with a space so it can be
         // appended straight into the body tag below. The gxoch2 handler passes the form's Mode
         // and IsConfirmed fields to form_onchange, together with 'spa'.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         context.WriteHtmlText( "<body") ;
         // The background attribute is written only when the right-trimmed value is non-blank.
         // Otherwise the body relies on the class and bgcolor alone.
         if ( StringUtil.RTrim( Form.Background) != "" )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         // Finishes the body tag with the Form class, the colour that BuildHTMLColor produces from
         // Form.Backcolor, and the event attributes from FormProcess.
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to this page. Mode, CveFte and Predio follow the "?" as one
         // comma-separated list, each URL-encoded; mode and CveFte are right-trimmed first. A mode
         // m, key f and parcel 25 give "renvorio.aspx?m,f,25". A comma inside a value is
         // encoded, so it cannot shift the positions.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("renvorio.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV35CveFte)) + "," + UrlEncode("" +AV36Predio)+"\">") ;
         // These three hidden fields are written with empty values, so every post of MAINFORM
         // includes the _EventName, _EventGridId and _EventRowId names.
         context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventName\" value=\"\">") ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\">") ;
         context.WriteHtmlText( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\">") ;
      }
   }
}
