using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hwwstrasladodominior : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Runs E11JU2 first, then builds control names, then loads rows; the row loop and WBJU0
		/// run only when no redirect is pending.
		/// </summary>
		protected void RFJU2() {
			// Paired with wbEnd = 160 near the end; the two values bracket the rendering of grid
			// 160.
			wbStart = (short)(160);
			this.E11JU2();
			nGXsfl_160_idx = 1;
			// Turns the row index into a four-digit suffix: Str(1, 4, 0) gives "   1", LTrim gives
			// "1" and PadL gives "0001".
			sGXsfl_160_idx = GeneXus.Utils.StringUtil.PadL(GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str( (decimal)(nGXsfl_160_idx), 4, 0)), 4, "0");
			// Every control name below is its column prefix plus the suffix, so the first row's
			// display control becomes "_DISPLAY_0001"; all names are reset here before any row is
			// written.
			edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_160_idx;
			edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_160_idx;
			edtavDelete_Internalname = "_DELETE_"+sGXsfl_160_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_160_idx;
			edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID_"+sGXsfl_160_idx;
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_160_idx;
			edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA_"+sGXsfl_160_idx;
			edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA_"+sGXsfl_160_idx;
			edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE_"+sGXsfl_160_idx;
			edtNotarioId_Internalname = "NOTARIOID_"+sGXsfl_160_idx;
			edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE_"+sGXsfl_160_idx;
			edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN_"+sGXsfl_160_idx;
			edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN_"+sGXsfl_160_idx;
			edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_160_idx;
			edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID_"+sGXsfl_160_idx;
			edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE_"+sGXsfl_160_idx;
			edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_160_idx;
			edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_160_idx;
			edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_160_idx;
			edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_160_idx;
			edtNotarioNombre_Internalname = "NOTARIONOMBRE_"+sGXsfl_160_idx;
			edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA_"+sGXsfl_160_idx;
			cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO_"+sGXsfl_160_idx;
			edtSTrasladoDominioUsuario_Internalname = "STRASLADODOMINIOUSUARIO_"+sGXsfl_160_idx;
			edtPredioId_Internalname = "PREDIOID_"+sGXsfl_160_idx;
			edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_160_idx;
			edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_160_idx;
			edtSTrasladoDominioCveCatastral_Internalname = "STRASLADODOMINIOCVECATASTRAL_"+sGXsfl_160_idx;
			edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE_"+sGXsfl_160_idx;
			cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_160_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_160_idx;
			edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID_"+sGXsfl_160_idx;
			edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION_"+sGXsfl_160_idx;
			edtNotariaPaisId_Internalname = "NOTARIAPAISID_"+sGXsfl_160_idx;
			edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID_"+sGXsfl_160_idx;
			edtNotariaRegionId_Internalname = "NOTARIAREGIONID_"+sGXsfl_160_idx;
			edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID_"+sGXsfl_160_idx;
			edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID_"+sGXsfl_160_idx;
			edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION_"+sGXsfl_160_idx;
			edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID_"+sGXsfl_160_idx;
			edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR_"+sGXsfl_160_idx;
			edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA_"+sGXsfl_160_idx;
			edtSTrasladoDominioEScrituraAux_Internalname = "STRASLADODOMINIOESCRITURAAUX_"+sGXsfl_160_idx;
			cmbTipoOperacionTrasDomExcento_Internalname = "TIPOOPERACIONTRASDOMEXCENTO_"+sGXsfl_160_idx;
			edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA_"+sGXsfl_160_idx;
			edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA_"+sGXsfl_160_idx;
			edtSTrasladoDominioOperacionMes_Internalname = "STRASLADODOMINIOOPERACIONMES_"+sGXsfl_160_idx;
			edtSTrasladoDominioOperacionAno_Internalname = "STRASLADODOMINIOOPERACIONANO_"+sGXsfl_160_idx;
			edtSTrasladoDominioImpuesto_Internalname = "STRASLADODOMINIOIMPUESTO_"+sGXsfl_160_idx;
			edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES_"+sGXsfl_160_idx;
			edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO_"+sGXsfl_160_idx;
			edtSTrasladoDominioActualizacion_Internalname = "STRASLADODOMINIOACTUALIZACION_"+sGXsfl_160_idx;
			edtSTrasladoDominioDescuentoActualizacion_Internalname = "STRASLADODOMINIODESCUENTOACTUALIZACION_"+sGXsfl_160_idx;
			edtSTrasladoDominioActualizacionImporte_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTE_"+sGXsfl_160_idx;
			edtSTrasladoDominioRecargo_Internalname = "STRASLADODOMINIORECARGO_"+sGXsfl_160_idx;
			edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO_"+sGXsfl_160_idx;
			edtSTrasladoDominioRecargoImporte_Internalname = "STRASLADODOMINIORECARGOIMPORTE_"+sGXsfl_160_idx;
			edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE_"+sGXsfl_160_idx;
			edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL_"+sGXsfl_160_idx;
			edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO_"+sGXsfl_160_idx;
			edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO_"+sGXsfl_160_idx;
			edtSTrasladoDominioAvaluoCatastral_Internalname = "STRASLADODOMINIOAVALUOCATASTRAL_"+sGXsfl_160_idx;
			edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE_"+sGXsfl_160_idx;
			cmbSTrasladoDominioColindaZofemat_Internalname = "STRASLADODOMINIOCOLINDAZOFEMAT_"+sGXsfl_160_idx;
			edtSTrasladoDominioObsComp_Internalname = "STRASLADODOMINIOOBSCOMP_"+sGXsfl_160_idx;
			edtSTrasladoDominioImpuestoQroo_Internalname = "STRASLADODOMINIOIMPUESTOQROO_"+sGXsfl_160_idx;
			edtSTrasladoDominioActualizacionImporteQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO_"+sGXsfl_160_idx;
			edtavImpuesto_Internalname = "_IMPUESTO_"+sGXsfl_160_idx;
			edtSTrasladoDominioActualizacionQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONQROO_"+sGXsfl_160_idx;
			edtSTrasladoDominioRecargoImporteQroo_Internalname = "STRASLADODOMINIORECARGOIMPORTEQROO_"+sGXsfl_160_idx;
			edtSTrasladoDominioRecargoQroo_Internalname = "STRASLADODOMINIORECARGOQROO_"+sGXsfl_160_idx;
			edtavRecargos_Internalname = "_RECARGOS_"+sGXsfl_160_idx;
			edtSTrasladoDominioTotDesc_Internalname = "STRASLADODOMINIOTOTDESC_"+sGXsfl_160_idx;
			edtavDescuentos_Internalname = "_DESCUENTOS_"+sGXsfl_160_idx;
			edtSTrasladoDominioTotalSinAdicional_Internalname = "STRASLADODOMINIOTOTALSINADICIONAL_"+sGXsfl_160_idx;
			edtavTotal_Internalname = "_TOTAL_"+sGXsfl_160_idx;
			edtSTrasladoDominioEjercicio_Internalname = "STRASLADODOMINIOEJERCICIO_"+sGXsfl_160_idx;
			edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_160_idx;
			// The grid is loaded only when context.wjLoc is empty and nUserReturn is not 1;
			// otherwise neither the query nor WBJU0 runs.
			if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( context.wjLoc) ) && ( context.nUserReturn != 1 ) )
			{
			// Registers the filter values (AV* variables and current A* fields) with an integer
			// array for cursor 0's dynamic statement; this must happen before execute, which
			// receives only the Cveftemt value.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV14STrasl, AV15Predio, AV16STrasl, AV17Notari, AV44Notari, AV19STrasl, AV20STrasl, A1063TipoO, AV22STrasl, AV23FromST, AV24ToSTra, A1378STras, A1106Predi, A1412STras, A1434Notar, A1054Notar, A3570STras, A3571STras, AV21TipoOp, A1541STras, A1379STras, AV42Contex.gxTpr_Cveftemt, A42CveFteM} ,
			new int[]{
			4, 7, 7, 7, 2, 2, 7, 2, 7, 8, 8, 4, 7, 7, 10, 7, 2, 2, 10, 7, 10, 2, 7, 8, 7, 7
			}
			});
			/* Using cursor H00JU2 */
			pr_default.execute(0, new Object[] {AV42Contex.gxTpr_Cveftemt});
			// Restarts the row counter because the page limit in the loop below is checked against
			// it; Grid1_nEOF is cleared until the cursor is known to be exhausted.
			nGXsfl_160_idx = 1;
			Grid1_nEOF = 0;
			// Status 101 from getStatus ends the loop at end of data. A subGrid1_Rows of 0 means
			// no page limit; otherwise rows stop once the index passes subGrid1_Recordsperpage(),
			// for example after row 10 with 10 rows per page. This method itself never advances
			// nGXsfl_160_idx.
			while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_160_idx <= subGrid1_Recordsperpage( ) ) ) )
			{
			// Copies the current row from the H00JU2 buffers at position 0 into the shared fields;
			// each n* flag is copied next to its nullable column.
			A1287Predi = H00JU2_A1287Predi[0];
			A1288Predi = H00JU2_A1288Predi[0];
			A1289Predi = H00JU2_A1289Predi[0];
			A1290Predi = H00JU2_A1290Predi[0];
			A1291Predi = H00JU2_A1291Predi[0];
			A1292Predi = H00JU2_A1292Predi[0];
			A1293Predi = H00JU2_A1293Predi[0];
			A113Estado = H00JU2_A113Estado[0];
			A3722STras = H00JU2_A3722STras[0];
			n3722STras = H00JU2_n3722STras[0];
			A4199Predi = H00JU2_A4199Predi[0];
			n4199Predi = H00JU2_n4199Predi[0];
			A3771STras = H00JU2_A3771STras[0];
			n3771STras = H00JU2_n3771STras[0];
			A3639STras = H00JU2_A3639STras[0];
			n3639STras = H00JU2_n3639STras[0];
			A3638STras = H00JU2_A3638STras[0];
			n3638STras = H00JU2_n3638STras[0];
			A3572STras = H00JU2_A3572STras[0];
			n3572STras = H00JU2_n3572STras[0];
			A3565STras = H00JU2_A3565STras[0];
			n3565STras = H00JU2_n3565STras[0];
			A3564STras = H00JU2_A3564STras[0];
			n3564STras = H00JU2_n3564STras[0];
			A3563STras = H00JU2_A3563STras[0];
			n3563STras = H00JU2_n3563STras[0];
			A3562STras = H00JU2_A3562STras[0];
			n3562STras = H00JU2_n3562STras[0];
			A3561STras = H00JU2_A3561STras[0];
			n3561STras = H00JU2_n3561STras[0];
			A1410STras = H00JU2_A1410STras[0];
			A1775STras = H00JU2_A1775STras[0];
			A1550STras = H00JU2_A1550STras[0];
			A1548STras = H00JU2_A1548STras[0];
			A1399STras = H00JU2_A1399STras[0];
			A1062TipoO = H00JU2_A1062TipoO[0];
			A3555STras = H00JU2_A3555STras[0];
			A1397STras = H00JU2_A1397STras[0];
			A1396STras = H00JU2_A1396STras[0];
			A1392STras = H00JU2_A1392STras[0];
			A1540STras = H00JU2_A1540STras[0];
			n1540STras = H00JU2_n1540STras[0];
			A2233Notar = H00JU2_A2233Notar[0];
			A2323Notar = H00JU2_A2323Notar[0];
			A2322Notar = H00JU2_A2322Notar[0];
			A1434Notar = H00JU2_A1434Notar[0];
			A1433Notar = H00JU2_A1433Notar[0];
			A1539STras = H00JU2_A1539STras[0];
			n1539STras = H00JU2_n1539STras[0];
			A1389STras = H00JU2_A1389STras[0];
			A1240CvePe = H00JU2_A1240CvePe[0];
			A620Predio = H00JU2_A620Predio[0];
			A1400STras = H00JU2_A1400STras[0];
			A1411STras = H00JU2_A1411STras[0];
			n1411STras = H00JU2_n1411STras[0];
			A1294Predi = H00JU2_A1294Predi[0];
			n1294Predi = H00JU2_n1294Predi[0];
			A3160Predi = H00JU2_A3160Predi[0];
			n3160Predi = H00JU2_n3160Predi[0];
			A3159Predi = H00JU2_A3159Predi[0];
			n3159Predi = H00JU2_n3159Predi[0];
			A216Predio = H00JU2_A216Predio[0];
			A3PredioId = H00JU2_A3PredioId[0];
			A1380STras = H00JU2_A1380STras[0];
			A1541STras = H00JU2_A1541STras[0];
			A1542STras = H00JU2_A1542STras[0];
			A1055Notar = H00JU2_A1055Notar[0];
			A1054Notar = H00JU2_A1054Notar[0];
			A1184Predi = H00JU2_A1184Predi[0];
			A1183Predi = H00JU2_A1183Predi[0];
			A1182Predi = H00JU2_A1182Predi[0];
			A1390STras = H00JU2_A1390STras[0];
			n1390STras = H00JU2_n1390STras[0];
			A1063TipoO = H00JU2_A1063TipoO[0];
			A1060TipoO = H00JU2_A1060TipoO[0];
			A3571STras = H00JU2_A3571STras[0];
			n3571STras = H00JU2_n3571STras[0];
			A3570STras = H00JU2_A3570STras[0];
			n3570STras = H00JU2_n3570STras[0];
			A1412STras = H00JU2_A1412STras[0];
			n1412STras = H00JU2_n1412STras[0];
			A1059Notar = H00JU2_A1059Notar[0];
			A1436Notar = H00JU2_A1436Notar[0];
			n1436Notar = H00JU2_n1436Notar[0];
			A1379STras = H00JU2_A1379STras[0];
			A1398STras = H00JU2_A1398STras[0];
			A1106Predi = H00JU2_A1106Predi[0];
			A1378STras = H00JU2_A1378STras[0];
			A42CveFteM = H00JU2_A42CveFteM[0];
			A1436Notar = H00JU2_A1436Notar[0];
			n1436Notar = H00JU2_n1436Notar[0];
			A1287Predi = H00JU2_A1287Predi[0];
			A1288Predi = H00JU2_A1288Predi[0];
			A1289Predi = H00JU2_A1289Predi[0];
			A1290Predi = H00JU2_A1290Predi[0];
			A1291Predi = H00JU2_A1291Predi[0];
			A1292Predi = H00JU2_A1292Predi[0];
			A1293Predi = H00JU2_A1293Predi[0];
			A113Estado = H00JU2_A113Estado[0];
			A4199Predi = H00JU2_A4199Predi[0];
			n4199Predi = H00JU2_n4199Predi[0];
			A1240CvePe = H00JU2_A1240CvePe[0];
			A620Predio = H00JU2_A620Predio[0];
			A3160Predi = H00JU2_A3160Predi[0];
			n3160Predi = H00JU2_n3160Predi[0];
			A3159Predi = H00JU2_A3159Predi[0];
			n3159Predi = H00JU2_n3159Predi[0];
			A216Predio = H00JU2_A216Predio[0];
			A1184Predi = H00JU2_A1184Predi[0];
			A1183Predi = H00JU2_A1183Predi[0];
			A1182Predi = H00JU2_A1182Predi[0];
			A1106Predi = H00JU2_A1106Predi[0];
			A1294Predi = H00JU2_A1294Predi[0];
			n1294Predi = H00JU2_n1294Predi[0];
			A1062TipoO = H00JU2_A1062TipoO[0];
			A1060TipoO = H00JU2_A1060TipoO[0];
			A1055Notar = H00JU2_A1055Notar[0];
			A3571STras = H00JU2_A3571STras[0];
			n3571STras = H00JU2_n3571STras[0];
			A1539STras = H00JU2_A1539STras[0];
			n1539STras = H00JU2_n1539STras[0];
			A1390STras = H00JU2_A1390STras[0];
			n1390STras = H00JU2_n1390STras[0];
			A1540STras = H00JU2_A1540STras[0];
			n1540STras = H00JU2_n1540STras[0];
			A1412STras = H00JU2_A1412STras[0];
			n1412STras = H00JU2_n1412STras[0];
			// GXt_char6 carries the out result; the preference ACTSISMSOL for this row's
			// A42CveFteM lands in A4304STras, whose "S" value later picks the year and month used
			// for updates and surcharges.
			GXt_char6 = A4304STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
			A4304STras = GXt_char6;
			// Preference USAFECOCTR goes into A4230STras; "S" makes the tax step use A3797STras
			// instead of A1544STras.
			GXt_char6 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
			A4230STras = GXt_char6;
			// GXt_int8 is set back to 15 on each row because it is passed by ref and the callee
			// may change it; the date from rfechahabildias goes into A1801STras.
			GXt_date7 = A1801STras;
			GXt_int8 = 15;
			new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int8,  A1399STras, out  GXt_date7) ;
			A1801STras = GXt_date7;
			// The month and year of A1801STras are stored twice, as A4306/A4305 and as
			// A1543/A1544, because different calls below take each pair.
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			// If A1184Predi is non-blank after RTrim, its untrimmed text is added after " - ";
			// text of only spaces counts as blank. For example, "CALLE 5", "12", "" gives "CALLE 5
			// # 12 M: … L: … COL. …".
			if ( StringUtil.LTrim( StringUtil.RTrim( "")) != StringUtil.RTrim( A1184Predi) )
			{
			A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" - "+A1184Predi+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
			}
			else
			{
			// This test is the exact complement of the one above, so A95PredioU is always set to
			// one of the two formats.
			if ( StringUtil.LTrim( StringUtil.RTrim( "")) == StringUtil.RTrim( A1184Predi) )
			{
			A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
			}
			}
			// A3798STras takes the month of A1542STras, but one month earlier when the day is
			// before the 10th: 5 March gives 2, 15 March gives 3, and 5 January gives 0.
			if ( DateTimeUtil.Day( A1542STras) < 10 )
			{
			A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
			}
			else
			{
			if ( DateTimeUtil.Day( A1542STras) >= 10 )
			{
			A3798STras = (short)(DateTimeUtil.Month( A1542STras));
			}
			else
			{
			A3798STras = 0;
			}
			}
			// The year and month of A1542STras feed the update and surcharge calls below as
			// A1546/A1545.
			A1546STras = (short)(DateTimeUtil.Year( A1542STras));
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
			// The month and year of A1399STras become A3796/A3797; A4236STras copies that year as
			// the year argument of the tax call.
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			A4236STras = A3797STras;
			GXt_decimal9 = A1402STras;
			GXt_decimal10 = 0;
			// GXt_decimal10 passes 0 as the fourth input here; the tax on A1400STras for this
			// row's key and year lands in A1402STras.
			new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal10, out  GXt_decimal9) ;
			A1402STras = GXt_decimal9;
			GXt_decimal10 = A1404STras;
			// All arguments are passed by ref, so any change the callee makes to the key or to the
			// year and month fields carries into every later step; the result A1404STras depends
			// on A1402STras, so the order matters.
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
			A1404STras = GXt_decimal10;
			// The discount percentage A1548STras is applied and the result rounded to whole units:
			// 1000 with 25 gives 750.
			A1549STras = (decimal)(NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0));
			// Surcharges are computed only when A1801STras is earlier than A1542STras, otherwise
			// 0. They need A1402STras and A1404STras, so this step must follow both.
			if ( A1801STras < A1542STras )
			{
			GXt_decimal10 = A1406STras;
			new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
			A1406STras = GXt_decimal10;
			}
			else
			{
			if ( A1801STras >= A1542STras )
			{
			A1406STras = 0;
			}
			}
			// The same percentage discount as above, using A1550STras: 200 with 10 gives 180.
			A1551STras = (decimal)(NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0));
			GXt_decimal10 = A3640STras;
			// Two results from pobtienerestopreciopactado (from A3561/A3638 and from A3562/A3639,
			// both with A3564) and the value from pobtieneavuocatastralsolavaluo for the property
			// and date all go into rcalculaavaluomayor to produce A3575STras.
			new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal10) ;
			A3640STras = GXt_decimal10;
			GXt_decimal10 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal10) ;
			A3614STras = GXt_decimal10;
			GXt_decimal10 = A3641STras;
			new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
			A3641STras = GXt_decimal10;
			GXt_decimal10 = A3575STras;
			new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal10) ;
			A3575STras = GXt_decimal10;
			// The base for the deductible is A3771STras when it is positive, and A3575STras
			// otherwise; the two tests below cover every value.
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
			GXt_decimal10 = A3581STras;
			new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal10) ;
			A3581STras = GXt_decimal10;
			}
			else
			{
			if ( A3771STras > Convert.ToDecimal(0) )
			{
			GXt_decimal10 = A3581STras;
			new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal10) ;
			A3581STras = GXt_decimal10;
			}
			}
			// Uses the same base choice: A3564STras percent of the base minus the deductible, not
			// rounded. For example, 2, 500000 and 100000 give 0.02 × 400000 = 8000.
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
			A3582STras = ((A3564STras/ (decimal)(100))*(A3575STras-A3581STras));
			}
			else
			{
			if ( A3771STras > Convert.ToDecimal(0) )
			{
			A3582STras = ((A3564STras/ (decimal)(100))*(A3771STras-A3581STras));
			}
			}
			// The year given to the tax call is A1544STras (year of A1801STras) unless the
			// USAFECOCTR preference is "S", in which case it is A3797STras (year of A1399STras).
			if ( StringUtil.RTrim( A4230STras) != StringUtil.RTrim( "S") )
			{
			GXt_decimal10 = A3583STras;
			new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
			A3583STras = GXt_decimal10;
			}
			else
			{
			if ( StringUtil.RTrim( A4230STras) == StringUtil.RTrim( "S") )
			{
			GXt_decimal10 = A3583STras;
			new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
			A3583STras = GXt_decimal10;
			}
			}
			// The update of A3583STras uses the year and month of A1399STras by default, or of
			// A1801STras when ACTSISMSOL is "S"; both cases pair them with the year and month of
			// A1542STras.
			if ( StringUtil.RTrim( A4304STras) != StringUtil.RTrim( "S") )
			{
			GXt_decimal10 = A3584STras;
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
			A3584STras = GXt_decimal10;
			}
			else
			{
			if ( StringUtil.RTrim( A4304STras) == StringUtil.RTrim( "S") )
			{
			GXt_decimal10 = A3584STras;
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
			A3584STras = GXt_decimal10;
			}
			}
			// Stored as a negative amount rounded to 2 places: an update of 1000 with 25 percent
			// gives -250.00.
			A3655STras = (decimal)(NumberUtil.Round( A3584STras*(A1548STras/ (decimal)(100)), 2)*(-1));
			// The net update is 0 when A4199Predi is "S"; otherwise it is the amount after the
			// discount, for example 750.00.
			if ( StringUtil.RTrim( A4199Predi) != StringUtil.RTrim( "S") )
			{
			A3585STras = (decimal)(NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2));
			}
			else
			{
			A3585STras = 0;
			}
			// Three cases. If A1801STras is before A1542STras and ACTSISMSOL is not "S", the year
			// and month of A1399STras are used. If it is before and ACTSISMSOL is "S", those of
			// A1801STras are used. Otherwise the surcharge is 0. A3798STras always supplies the
			// second month.
			if ( ( A1801STras < A1542STras ) && ( StringUtil.RTrim( A4304STras) != StringUtil.RTrim( "S") ) )
			{
			GXt_decimal10 = A3586STras;
			new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
			A3586STras = GXt_decimal10;
			}
			else
			{
			if ( ( A1801STras < A1542STras ) && ( StringUtil.RTrim( A4304STras) == StringUtil.RTrim( "S") ) )
			{
			GXt_decimal10 = A3586STras;
			new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
			A3586STras = GXt_decimal10;
			}
			else
			{
			if ( A1801STras >= A1542STras )
			{
			A3586STras = 0;
			}
			}
			}
			// This is the negative discount share of the surcharge; A3657STras adds it to the
			// update discount, so it is the total discount as a negative number.
			A3656STras = (decimal)(NumberUtil.Round( A3586STras*(A1550STras/ (decimal)(100)), 2)*(-1));
			A3657STras = (decimal)(A3655STras+A3656STras);
			// The net surcharge is 0 when A4199Predi is "S", or else the surcharge after the
			// A1550STras percentage is taken off.
			if ( StringUtil.RTrim( A4199Predi) != StringUtil.RTrim( "S") )
			{
			A3587STras = (decimal)(NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2));
			}
			else
			{
			A3587STras = 0;
			}
			// The total is tax plus net update plus net surcharge: 8000 + 750 + 180 = 8930.
			A3651STras = (decimal)(A3583STras+A3585STras+A3587STras);
			// E20JU2 runs only after every derived value is set, so it sees this row's results
			// before readNext moves the cursor.
			E20JU2 ();
			pr_default.readNext(0);
			}
			// Grid1_nEOF becomes 1 only when the data ran out; a loop stopped by a full page
			// leaves it at 0.
			if ( pr_default.getStatus(0) == 101 )
			{
				Grid1_nEOF = 1;
			}
			pr_default.close(0);
			// The cursor is closed before the grid end marker is set and WBJU0 runs.
			wbEnd = 160;
			WBJU0( ) ;
			}
		}
	}
}
