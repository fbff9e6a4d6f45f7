/*
 * Reads the posted values of one row of the construction grid back into the page's fields,
 * checking numeric ranges. It also snapshots some grids' Enabled flags and moves every grid row's
 * posted old values from their "ZT_" keys to their "Z" keys. The methods share per-grid row
 * counters (nGXsfl_*_idx) and their four-digit string forms (sGXsfl_*_idx). Every control and
 * hidden-field name is built by adding that suffix, so posted keys resolve to the current row only
 * while the counter is right. ReadRow016 moves its counter forward by one per call, so it must
 * hold the previous row number before each call.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Web.Controls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data.SqlUpdate;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		#region Default Form
		/// <summary>
		/// Does not reset nGXsfl_242_idx, only adds one to it, so the row read depends on the
		/// counter's prior value. For example, a counter of 4 makes this call read row 5, with
		/// suffix "0005".
		/// </summary>
		protected void ReadRow016( )
		{
			nGXsfl_242_idx = (short)(nGXsfl_242_idx+1);
			// Turns the row number into a four-digit, zero-padded suffix: 5 becomes "0005" and 12
			// becomes "0012". Every control name below is built from this suffix.
			sGXsfl_242_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_242_idx), 4, 0), 4, "0");
			// Internal names are rebuilt for this row so that the cgiGet reads and any
			// GX_FocusControl assignment below refer to this row's controls and not the last row
			// touched.
			chkavGxremove242_Internalname = "_GXREMOVE242_"+sGXsfl_242_idx;
			edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_"+sGXsfl_242_idx;
			edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx;
			edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx;
			edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx;
			edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx;
			edtTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_242_idx;
			edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_"+sGXsfl_242_idx;
			edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx;
			edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx;
			edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx;
			// Each control's Enabled state comes back from a posted "<name>Enabled" value and is
			// parsed with empty separator arguments, then cast to int.
			chkavGxremove242.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE242_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtPredioEtiqueta_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOETIQUETA_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtTipoConstruccionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtTipoConstruccionNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtEstadoConstruccionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtEstadoConstruccionNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtTerminacionId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TERMINACIONID_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtTerminacionNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "TERMINACIONNOMBRE_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtPredioConstruccionArea_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtPredioConstruccionAntiguedad_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx+"Enabled"), "", ""));
			edtPredioEtiquetaImporte_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx+"Enabled"), "", ""));
			// The remove checkbox counts as checked only when its posted value parses to exactly
			// 1. The comparison yields 1 or 0, and the else branch stores that in Gxremove242.
			if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove242_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove242_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
			{
				// Each failed range check follows the same steps: it adds the "badnum" message,
				// sets AnyError and wbErr, moves focus to the failing control and zeroes the
				// field. Checks after a failure still run, so one pass can queue several messages,
				// and focus ends on the last failing control.
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove242_Internalname;
				wbErr = true;
				Gxremove242 = 0;
			}
			else
			{
				Gxremove242 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove242_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
			}
			// The label is stored exactly as posted, with no parsing, range check or case change.
			A211Predio = cgiGet( edtPredioEtiqueta_Internalname);
			// Each id must lie between 0 and 999999 inclusive. The posted text is parsed once for
			// each bound and again for the assignment. For example, "1000000" fails the upper
			// bound, so A193TipoCo is set to 0.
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
				// The cast to int drops any fractional part toward zero, so a posted "12.7" is
				// stored as 12.
				A193TipoCo = (int)(NumberUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), "", ""));
			}
			// Names are stored upper-cased, so "casa" posted here is held as "CASA".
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
			// The area is parsed with "." and "," separator arguments, unlike the ids, which pass
			// empty strings. It must lie between 0 and 99999999999.9999, so negative areas are
			// rejected.
			if ( ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") > 99999999999.9999m) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtPredioConstruccionArea_Internalname;
				wbErr = true;
				A212Predio = 0;
			}
			else
			{
				// A212Predio keeps the full decimal value; unlike the integer fields, nothing is
				// cast or truncated here.
				A212Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",");
			}
			// The age must lie between 0 and 9999, which keeps the later cast to short within
			// range.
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
			// Unlike the other numeric fields, this amount may be negative, from
			// -99999999999999.99 up to 999999999999999.99.
			if ( ( ( NumberUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") < -99999999999999.99m) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") > 999999999999999.99m) ) )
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
			// The "Z" values are the row's previously posted originals, read from hidden keys
			// named "Z..._" plus the row suffix. GXCCtl is reused to hold each key name. None of
			// these values is range-checked or reported as an error.
			GXCCtl = "Z211Predio_" + sGXsfl_242_idx;
			Z211Predio = cgiGet( GXCCtl);
			GXCCtl = "Z212Predio_" + sGXsfl_242_idx;
			Z212Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z788Predio_" + sGXsfl_242_idx;
			Z788Predio = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z215Predio_" + sGXsfl_242_idx;
			Z215Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z193TipoCo_" + sGXsfl_242_idx;
			Z193TipoCo = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z197Estado_" + sGXsfl_242_idx;
			Z197Estado = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "Z201Termin_" + sGXsfl_242_idx;
			Z201Termin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			// The row's record-exists and modified flags are read from per-row hidden fields and
			// cast to short, next to the Z originals.
			GXCCtl = "nRcdExists_6_" + sGXsfl_242_idx;
			nRcdExists_6 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_6_" + sGXsfl_242_idx;
			nIsMod_6 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Copies the current Enabled value of one column from each of the five grids into matching
		/// def* fields, keeping a copy apart from the live edt*_Enabled values.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtPredioNumeroRegistro_Enabled = edtPredioNumeroRegistro_Enabled;
			defedtPredioNoTipoSuelo_Enabled = edtPredioNoTipoSuelo_Enabled;
			defedtCalleId_Enabled = edtCalleId_Enabled;
			defedtPredioEsquina_Enabled = edtPredioEsquina_Enabled;
			defedtPredioEtiqueta_Enabled = edtPredioEtiqueta_Enabled;
		}

		/// <summary>
		/// For each of five grids in turn, resets the grid's counter to 0, builds names for row
		/// "0000", and then walks rows 1 to the grid's nRC_* count. For each row, it copies every
		/// posted "ZT_Z..." value into the matching "Z..." key and deletes the "ZT_" key. A count
		/// of 0 skips the loop, leaving only the row-"0000" names set.
		/// </summary>
		protected void ConfirmValues010( )
		{
			nGXsfl_142_idx = 0;
			sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
			chkavGxremove142_Internalname = "_GXREMOVE142_"+sGXsfl_142_idx;
			edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx;
			edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_142_idx;
			edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_142_idx;
			edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_142_idx;
			edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx;
			// Runs once per posted row. For example, nRC_Gridregistropublico = 3 visits "0001",
			// "0002" and "0003", and the counter ends at 3.
			while ( nGXsfl_142_idx < nRC_Gridregistropublico )
			{
				nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
				sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
				chkavGxremove142_Internalname = "_GXREMOVE142_"+sGXsfl_142_idx;
				edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx;
				edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_142_idx;
				edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_142_idx;
				edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_142_idx;
				edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx;
				// The cgiGet argument is evaluated before ChangePostValue runs, and
				// DeletePostValue comes after it. The "ZT_" value is therefore read while it still
				// exists and is then removed, so only the "Z" key remains.
				this.ChangePostValue("Z147Predio_"+sGXsfl_142_idx, cgiGet( "ZT_Z147Predio_"+sGXsfl_142_idx));
				DeletePostValue("ZT_Z147Predio_"+sGXsfl_142_idx);
				this.ChangePostValue("Z148Predio_"+sGXsfl_142_idx, cgiGet( "ZT_Z148Predio_"+sGXsfl_142_idx));
				DeletePostValue("ZT_Z148Predio_"+sGXsfl_142_idx);
				this.ChangePostValue("Z149Predio_"+sGXsfl_142_idx, cgiGet( "ZT_Z149Predio_"+sGXsfl_142_idx));
				DeletePostValue("ZT_Z149Predio_"+sGXsfl_142_idx);
				this.ChangePostValue("Z134ZonaRe_"+sGXsfl_142_idx, cgiGet( "ZT_Z134ZonaRe_"+sGXsfl_142_idx));
				DeletePostValue("ZT_Z134ZonaRe_"+sGXsfl_142_idx);
			}
			// The same reset-and-walk pattern for the land grid, bounded by nRC_Gridterrenos and
			// moving four Z keys per row.
			nGXsfl_157_idx = 0;
			sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
			chkavGxremove157_Internalname = "_GXREMOVE157_"+sGXsfl_157_idx;
			edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_157_idx;
			edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_157_idx;
			edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_157_idx;
			edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_157_idx;
			edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx;
			while ( nGXsfl_157_idx < nRC_Gridterrenos )
			{
				nGXsfl_157_idx = (short)(nGXsfl_157_idx+1);
				sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
				chkavGxremove157_Internalname = "_GXREMOVE157_"+sGXsfl_157_idx;
				edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_157_idx;
				edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_157_idx;
				edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_157_idx;
				edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_157_idx;
				edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx;
				this.ChangePostValue("Z150Predio_"+sGXsfl_157_idx, cgiGet( "ZT_Z150Predio_"+sGXsfl_157_idx));
				DeletePostValue("ZT_Z150Predio_"+sGXsfl_157_idx);
				this.ChangePostValue("Z155Predio_"+sGXsfl_157_idx, cgiGet( "ZT_Z155Predio_"+sGXsfl_157_idx));
				DeletePostValue("ZT_Z155Predio_"+sGXsfl_157_idx);
				this.ChangePostValue("Z621Predio_"+sGXsfl_157_idx, cgiGet( "ZT_Z621Predio_"+sGXsfl_157_idx));
				DeletePostValue("ZT_Z621Predio_"+sGXsfl_157_idx);
				this.ChangePostValue("Z136TipoSu_"+sGXsfl_157_idx, cgiGet( "ZT_Z136TipoSu_"+sGXsfl_157_idx));
				DeletePostValue("ZT_Z136TipoSu_"+sGXsfl_157_idx);
			}
			// The same pattern for the street grid, bounded by nRC_Gridcalles and moving three Z
			// keys per row.
			nGXsfl_184_idx = 0;
			sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
			chkavGxremove184_Internalname = "_GXREMOVE184_"+sGXsfl_184_idx;
			edtCalleId_Internalname = "CALLEID_"+sGXsfl_184_idx;
			edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_184_idx;
			edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx;
			while ( nGXsfl_184_idx < nRC_Gridcalles )
			{
				nGXsfl_184_idx = (short)(nGXsfl_184_idx+1);
				sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
				chkavGxremove184_Internalname = "_GXREMOVE184_"+sGXsfl_184_idx;
				edtCalleId_Internalname = "CALLEID_"+sGXsfl_184_idx;
				edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_184_idx;
				edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx;
				this.ChangePostValue("Z96CalleId_"+sGXsfl_184_idx, cgiGet( "ZT_Z96CalleId_"+sGXsfl_184_idx));
				DeletePostValue("ZT_Z96CalleId_"+sGXsfl_184_idx);
				this.ChangePostValue("Z172Predio_"+sGXsfl_184_idx, cgiGet( "ZT_Z172Predio_"+sGXsfl_184_idx));
				DeletePostValue("ZT_Z172Predio_"+sGXsfl_184_idx);
				this.ChangePostValue("Z173Predio_"+sGXsfl_184_idx, cgiGet( "ZT_Z173Predio_"+sGXsfl_184_idx));
				DeletePostValue("ZT_Z173Predio_"+sGXsfl_184_idx);
			}
			// The same pattern for the corner grid, bounded by nRC_Gridesquinas and moving two Z
			// keys per row.
			nGXsfl_222_idx = 0;
			sGXsfl_222_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_222_idx), 4, 0), 4, "0");
			chkavGxremove222_Internalname = "_GXREMOVE222_"+sGXsfl_222_idx;
			edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_222_idx;
			edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_222_idx;
			edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_222_idx;
			edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx;
			while ( nGXsfl_222_idx < nRC_Gridesquinas )
			{
				nGXsfl_222_idx = (short)(nGXsfl_222_idx+1);
				sGXsfl_222_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_222_idx), 4, 0), 4, "0");
				chkavGxremove222_Internalname = "_GXREMOVE222_"+sGXsfl_222_idx;
				edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_222_idx;
				edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_222_idx;
				edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_222_idx;
				edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx;
				this.ChangePostValue("Z210Predio_"+sGXsfl_222_idx, cgiGet( "ZT_Z210Predio_"+sGXsfl_222_idx));
				DeletePostValue("ZT_Z210Predio_"+sGXsfl_222_idx);
				this.ChangePostValue("Z189Esquin_"+sGXsfl_222_idx, cgiGet( "ZT_Z189Esquin_"+sGXsfl_222_idx));
				DeletePostValue("ZT_Z189Esquin_"+sGXsfl_222_idx);
			}
			// The construction grid is last. After its loop, nGXsfl_242_idx equals
			// nRC_Gridconstrucciones, the same counter ReadRow016 advances from.
			nGXsfl_242_idx = 0;
			sGXsfl_242_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_242_idx), 4, 0), 4, "0");
			chkavGxremove242_Internalname = "_GXREMOVE242_"+sGXsfl_242_idx;
			edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_"+sGXsfl_242_idx;
			edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx;
			edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx;
			edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx;
			edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx;
			edtTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_242_idx;
			edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_"+sGXsfl_242_idx;
			edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx;
			edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx;
			edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx;
			while ( nGXsfl_242_idx < nRC_Gridconstrucciones )
			{
				nGXsfl_242_idx = (short)(nGXsfl_242_idx+1);
				sGXsfl_242_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_242_idx), 4, 0), 4, "0");
				chkavGxremove242_Internalname = "_GXREMOVE242_"+sGXsfl_242_idx;
				edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_"+sGXsfl_242_idx;
				edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx;
				edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx;
				edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx;
				edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx;
				edtTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_242_idx;
				edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_"+sGXsfl_242_idx;
				edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx;
				edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx;
				edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx;
				// These seven keys are exactly the Z keys that ReadRow016 reads for a construction
				// row, so once they are moved its reads find the values under the plain "Z..."
				// names.
				this.ChangePostValue("Z211Predio_"+sGXsfl_242_idx, cgiGet( "ZT_Z211Predio_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z211Predio_"+sGXsfl_242_idx);
				this.ChangePostValue("Z212Predio_"+sGXsfl_242_idx, cgiGet( "ZT_Z212Predio_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z212Predio_"+sGXsfl_242_idx);
				this.ChangePostValue("Z788Predio_"+sGXsfl_242_idx, cgiGet( "ZT_Z788Predio_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z788Predio_"+sGXsfl_242_idx);
				this.ChangePostValue("Z215Predio_"+sGXsfl_242_idx, cgiGet( "ZT_Z215Predio_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z215Predio_"+sGXsfl_242_idx);
				this.ChangePostValue("Z193TipoCo_"+sGXsfl_242_idx, cgiGet( "ZT_Z193TipoCo_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z193TipoCo_"+sGXsfl_242_idx);
				this.ChangePostValue("Z197Estado_"+sGXsfl_242_idx, cgiGet( "ZT_Z197Estado_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z197Estado_"+sGXsfl_242_idx);
				this.ChangePostValue("Z201Termin_"+sGXsfl_242_idx, cgiGet( "ZT_Z201Termin_"+sGXsfl_242_idx));
				DeletePostValue("ZT_Z201Termin_"+sGXsfl_242_idx);
			}
		}
		#endregion
	}
}
