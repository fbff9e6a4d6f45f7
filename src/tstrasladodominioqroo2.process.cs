/*
 * Rebuilds the screen's server-side attribute state when a request starts. After defaults are
 * assigned, and only while no error is flagged, a POST request does three things in order: it
 * reloads every Z field and hidden attribute from the request, reads the visible controls with
 * range and date checks, and sets the null flags, then it calls standaloneNotModal. A request with
 * any other method calls standaloneNotModal, takes the caller URL from the referer, forces insert
 * mode and calls standaloneModal. Bad input never stops the reading: each failing field adds a
 * message, sets AnyError and wbErr, takes the focus and is stored as zero or DateTime.MinValue.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo2 : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Every form read here goes through the Internalname fields and the combo objects, so
		/// these must hold the control names before this method runs.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The start flag is set to 1 before assign_properties_default is called.
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If AnyError is already nonzero at this point, nothing is read from the request and
			// the attributes keep the values set so far.
			if ( ! ( ( AnyError != 0 ) ) )
			{
				// Only a request whose method equals "POST" reloads posted values. Every other
				// method falls to the else branch, which prepares a new record.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Each Z field comes back from a hidden input of the same name. Text goes
					// through ValueDecode, numbers through NumberUtil.CToN, and dates through
					// DateTimeUtil.CToD with format argument 0, while the visible date controls
					// below use 2. None of these hidden values is range-checked.
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z1378STras = (long)(NumberUtil.CToN( cgiGet( "Z1378STras"), "", ""));
					Z1379STras = DateTimeUtil.CToD( cgiGet( "Z1379STras"), 0);
					Z1541STras = GXUtil.ValueDecode( cgiGet( "Z1541STras"));
					Z1380STras = GXUtil.ValueDecode( cgiGet( "Z1380STras"));
					Z1411STras = GXUtil.ValueDecode( cgiGet( "Z1411STras"));
					// Decimal fields pass "." and "," to CToN, while integer fields such as the
					// ids above pass empty strings.
					Z1400STras = NumberUtil.CToN( cgiGet( "Z1400STras"), ".", ",");
					Z1396STras = GXUtil.ValueDecode( cgiGet( "Z1396STras"));
					Z1397STras = DateTimeUtil.CToD( cgiGet( "Z1397STras"), 0);
					Z1398STras = (long)(NumberUtil.CToN( cgiGet( "Z1398STras"), "", ""));
					Z3555STras = GXUtil.ValueDecode( cgiGet( "Z3555STras"));
					Z1399STras = DateTimeUtil.CToD( cgiGet( "Z1399STras"), 0);
					Z1542STras = DateTimeUtil.CToD( cgiGet( "Z1542STras"), 0);
					Z1548STras = NumberUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
					Z1550STras = NumberUtil.CToN( cgiGet( "Z1550STras"), ".", ",");
					Z1775STras = NumberUtil.CToN( cgiGet( "Z1775STras"), ".", ",");
					Z1410STras = NumberUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
					Z3561STras = NumberUtil.CToN( cgiGet( "Z3561STras"), ".", ",");
					Z3562STras = NumberUtil.CToN( cgiGet( "Z3562STras"), ".", ",");
					Z3563STras = NumberUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
					Z3564STras = NumberUtil.CToN( cgiGet( "Z3564STras"), ".", ",");
					Z3565STras = GXUtil.ValueDecode( cgiGet( "Z3565STras"));
					Z3639STras = GXUtil.ValueDecode( cgiGet( "Z3639STras"));
					Z3638STras = GXUtil.ValueDecode( cgiGet( "Z3638STras"));
					Z3771STras = NumberUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z1063TipoO = (short)(NumberUtil.CToN( cgiGet( "Z1063TipoO"), "", ""));
					Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
					Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
					Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
					Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), "", ""));
					Z3570STras = (short)(NumberUtil.CToN( cgiGet( "Z3570STras"), "", ""));
					Z1389STras = (int)(NumberUtil.CToN( cgiGet( "Z1389STras"), "", ""));
					Z1392STras = (int)(NumberUtil.CToN( cgiGet( "Z1392STras"), "", ""));
					Z3573STras = GXUtil.ValueDecode( cgiGet( "Z3573STras"));
					// These three attributes first take the values of their Z inputs, with their
					// null flags cleared. The reads from their own named hidden inputs further
					// down replace the values but leave the flags false.
					A3639STras = GXUtil.ValueDecode( cgiGet( "Z3639STras"));
					n3639STras = false;
					A3638STras = GXUtil.ValueDecode( cgiGet( "Z3638STras"));
					n3638STras = false;
					A3771STras = NumberUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
					n3771STras = false;
					// The confirmation and modification flags, the mode, the caller URL and the
					// grid row count are restored from hidden inputs. The "Mode" value read here
					// is replaced by the "_MODE" read a few lines down.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
					// Attributes that have no edit control on the page, such as the month, year
					// and reference values, are restored from hidden inputs named after them,
					// without validation.
					A3798STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOMES"), "", ""));
					A3797STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANOTULUM"), "", ""));
					A3796STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMESTULUM"), "", ""));
					A4304STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFSOL"));
					A4305STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOANIOVIG"), "", ""));
					A4306STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOMESVIG"), "", ""));
					A4230STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFERENCIACAL"));
					A3771STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPORTEQROOCAPTURADO"), ".", ",");
					A4236STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOOPERACIONANO"), "", ""));
					A3614STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOCATASTRALFORMULA"), ".", ",");
					A3639STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOAVABAN100"));
					A3641STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVABANRESTO"), ".", ",");
					A3638STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOPRECPAC100"));
					A3640STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPRECPACRESTO"), ".", ",");
					// Each of these predio lookup texts is restored with its null flag cleared, so
					// even an empty string counts as present.
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					n3159Predi = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					n3160Predi = false;
					A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
					n1294Predi = false;
					A4199Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALCULO100"));
					n4199Predi = false;
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					/* Read variables values. */
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					// From here on, values come from the visible controls. Some text fields are
					// uppercased with StringUtil.Upper before they are stored; others, such as the
					// cadastral key and the street numbers, are kept exactly as typed.
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// This is the pattern for range-checked integers. The text is parsed once for
					// each bound and again on success. A value outside 0 to 9999999999999999 adds
					// "badnum", sets AnyError and wbErr, moves the focus here and stores 0.
					// Reading goes on after a failure, so each later failing field takes the focus
					// in turn, and GX_FocusControl ends on the last bad field in this order.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioId_Internalname;
						wbErr = true;
						A1378STras = 0;
					}
					else
					{
						A1378STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", ""));
					}
					// When VCDate returns 0 for the text with format argument 2, the date is
					// reported through "faildate" with the label passed in, and the attribute is
					// stored as DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
						wbErr = true;
						A1379STras = DateTime.MinValue;
					}
					else
					{
						A1379STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioFecha_Internalname), 2);
					}
					// The combo object receives its name and the posted value before the attribute
					// is read from the same input, so the control and the attribute hold the same
					// selection.
					cmbSTrasladoDominioEstado.Name = cmbSTrasladoDominioEstado_Internalname;
					cmbSTrasladoDominioEstado.CurrentValue = cgiGet( cmbSTrasladoDominioEstado_Internalname);
					A1541STras = cgiGet( cmbSTrasladoDominioEstado_Internalname);
					A1380STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioUsuario_Internalname));
					if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					// The null flag is cleared and then recomputed. It is true only when the text
					// is empty after RTrim, so "   " counts as null while " A" does not.
					A1411STras = cgiGet( edtSTrasladoDominioCveCatastral_Internalname);
					n1411STras = false;
					n1411STras = (StringUtil.StrCmp("", StringUtil.RTrim( A1411STras))==0);
					// Money fields are checked against bounds built with the System.Decimal (lo,
					// mid, hi, isNegative, scale) constructor at scale 2, with a negative lower
					// bound. A value outside the bounds is reported and stored as 0, just like an
					// out-of-range integer.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(Convert.ToByte(2)))) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioOperacionImporte_Internalname;
						wbErr = true;
						A1400STras = 0;
					}
					else
					{
						A1400STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",");
					}
					// The property type combo follows the same pattern as the status combo: the
					// control is updated first, then the attribute.
					cmbPredioTipo.Name = cmbPredioTipo_Internalname;
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					// The seller id must lie between 0 and 99999999, which fits the int cast on
					// success. For example, "100000000" is reported and stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioVendedorId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioVendedorId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioVendedorId_Internalname;
						wbErr = true;
						A1389STras = 0;
					}
					else
					{
						A1389STras = (int)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioVendedorId_Internalname), "", ""));
					}
					A1390STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorNombre_Internalname));
					n1390STras = false;
					A1539STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorDireccion_Internalname));
					n1539STras = false;
					// The notaria location keys are stored as sent. Of this group, only the state
					// name and the region id are uppercased.
					A1433Notar = cgiGet( edtNotariaPaisId_Internalname);
					A1434Notar = cgiGet( edtNotariaEntidadFederativaId_Internalname);
					A1436Notar = StringUtil.Upper( cgiGet( edtNotariaEntidadFederativaNombre_Internalname));
					n1436Notar = false;
					A2322Notar = StringUtil.Upper( cgiGet( edtNotariaRegionId_Internalname));
					A2323Notar = cgiGet( edtNotariaDistritoId_Internalname);
					A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
					// The notaria and notario ids are limited to 0..9999 so that they fit the
					// short cast. A posted "10000" is reported and stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotariaId_Internalname;
						wbErr = true;
						A1054Notar = 0;
					}
					else
					{
						A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotarioId_Internalname;
						wbErr = true;
						A1059Notar = 0;
					}
					else
					{
						A1059Notar = (short)(NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", ""));
					}
					A1055Notar = StringUtil.Upper( cgiGet( edtNotarioNombre_Internalname));
					A1412STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorNombre_Internalname));
					n1412STras = false;
					A1540STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorDireccion_Internalname));
					n1540STras = false;
					// The buyer id uses the same 0..99999999 range and int cast as the seller id.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioCompradorId_Internalname;
						wbErr = true;
						A1392STras = 0;
					}
					else
					{
						A1392STras = (int)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", ""));
					}
					A1396STras = cgiGet( edtSTrasladoDominioExpedicionLugar_Internalname);
					// A failure on the expedition date reuses the label "Fecha", so its message
					// reads the same as the one for the main date.
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioExpedicionFecha_Internalname;
						wbErr = true;
						A1397STras = DateTime.MinValue;
					}
					else
					{
						A1397STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2);
					}
					// The deed number accepts up to 9999999999, ten digits, which needs the long
					// cast.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioEscritura_Internalname;
						wbErr = true;
						A1398STras = 0;
					}
					else
					{
						A1398STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", ""));
					}
					A3555STras = cgiGet( edtSTrasladoDominioEScrituraAux_Internalname);
					// The operation type id is limited to 0..9999 so that it fits a short.
					if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTipoOperacionTrasDomId_Internalname;
						wbErr = true;
						A1063TipoO = 0;
					}
					else
					{
						A1063TipoO = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", ""));
					}
					cmbTipoOperacionTrasDomExcento.Name = cmbTipoOperacionTrasDomExcento_Internalname;
					cmbTipoOperacionTrasDomExcento.CurrentValue = cgiGet( cmbTipoOperacionTrasDomExcento_Internalname);
					A1062TipoO = cgiGet( cmbTipoOperacionTrasDomExcento_Internalname);
					A2303TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomPorcentaje_Internalname), ".", ",");
					// The operation date and the payment date are reported with their own labels,
					// "Fecha de operación" and "Fecha de pago".
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de operación"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioOperacionFecha_Internalname;
						wbErr = true;
						A1399STras = DateTime.MinValue;
					}
					else
					{
						A1399STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2);
					}
					A1801STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioVencimientoFecha_Internalname), 2);
					A1060TipoO = cgiGet( edtTipoOperacionTrasDomDescripcion_Internalname);
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioPagoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioPagoFecha_Internalname;
						wbErr = true;
						A1542STras = DateTime.MinValue;
					}
					else
					{
						A1542STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioPagoFecha_Internalname), 2);
					}
					// The months, years, tax and update amounts in this block are converted
					// without any range check. Only the two discount fields that follow are
					// bounded.
					A1543STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionMes_Internalname), "", ""));
					A1544STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionAno_Internalname), "", ""));
					A1402STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuesto_Internalname), ".", ",");
					A1545STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioPagoMes_Internalname), "", ""));
					A1546STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioPagoAno_Internalname), "", ""));
					A1404STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacion_Internalname), ".", ",");
					A3584STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionMiredex_Internalname), ".", ",");
					// A discount must lie between 0 and 999.9999 (9999999 at scale 4). For
					// example, -1 or 1000 is reported and stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") > new decimal(9999999, 0, 0, false, (byte)(Convert.ToByte(4)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioDescuentoActualizacion_Internalname;
						wbErr = true;
						A1548STras = 0;
					}
					else
					{
						A1548STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",");
					}
					A1549STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionImporte_Internalname), ".", ",");
					A3585STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionImporteMiredex_Internalname), ".", ",");
					A1406STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargo_Internalname), ".", ",");
					A3586STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoMiredex_Internalname), ".", ",");
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") > new decimal(9999999, 0, 0, false, (byte)(Convert.ToByte(4)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioRecargoDescuento_Internalname;
						wbErr = true;
						A1550STras = 0;
					}
					else
					{
						A1550STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",");
					}
					A1551STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoImporte_Internalname), ".", ",");
					A3587STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoImporteMiredex_Internalname), ".", ",");
					// The additional amount, the total and the three price and appraisal fields
					// below all share the money bounds used for the operation amount.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(Convert.ToByte(2)))) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioAdicionalImporte_Internalname;
						wbErr = true;
						A1775STras = 0;
					}
					else
					{
						A1775STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(Convert.ToByte(2)))) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioTotal_Internalname;
						wbErr = true;
						A1410STras = 0;
					}
					else
					{
						A1410STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(Convert.ToByte(2)))) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioPrecioPactado_Internalname;
						wbErr = true;
						A3561STras = 0;
						n3561STras = false;
					}
					else
					{
						A3561STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",");
						n3561STras = false;
					}
					// Unlike the text fields, these money fields take their null flag from the
					// stored value. After the check the flag is true when the amount is 0, so a
					// typed 0 and a rejected entry both end up flagged as null.
					n3561STras = ((new decimal(0)==A3561STras) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(Convert.ToByte(2)))) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioAvaluoBancario_Internalname;
						wbErr = true;
						A3562STras = 0;
						n3562STras = false;
					}
					else
					{
						A3562STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",");
						n3562STras = false;
					}
					n3562STras = ((new decimal(0)==A3562STras) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastral_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, (byte)(Convert.ToByte(2)))) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastral_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioAvaluoCatastral_Internalname;
						wbErr = true;
						A3563STras = 0;
						n3563STras = false;
					}
					else
					{
						A3563STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastral_Internalname), ".", ",");
						n3563STras = false;
					}
					n3563STras = ((new decimal(0)==A3563STras) ? true : false);
					// The larger-appraisal value is read without a range check and has no null
					// flag set here.
					A3575STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoMayor_Internalname), ".", ",");
					// The applied percentage is bounded by 0 and 999.99 (99999 at scale 2). A
					// stored 0, whether typed or caused by a rejection, sets its null flag.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") > new decimal(99999, 0, 0, false, (byte)(Convert.ToByte(2)))) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioPorcAplOpe_Internalname;
						wbErr = true;
						A3564STras = 0;
						n3564STras = false;
					}
					else
					{
						A3564STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",");
						n3564STras = false;
					}
					n3564STras = ((new decimal(0)==A3564STras) ? true : false);
					// ColindaZofemat follows the combo pattern, and its null flag stays cleared
					// whatever was chosen.
					cmbSTrasladoDominioColindaZofemat.Name = cmbSTrasladoDominioColindaZofemat_Internalname;
					cmbSTrasladoDominioColindaZofemat.CurrentValue = cgiGet( cmbSTrasladoDominioColindaZofemat_Internalname);
					A3565STras = cgiGet( cmbSTrasladoDominioColindaZofemat_Internalname);
					n3565STras = false;
					// The buyer observation counts as null only when it is blank after RTrim.
					A3572STras = cgiGet( edtSTrasladoDominioObsComp_Internalname);
					n3572STras = false;
					n3572STras = (StringUtil.StrCmp("", StringUtil.RTrim( A3572STras))==0);
					// The financial institution key is limited to 0..999. A stored 0, typed or
					// caused by a rejection, flags it as null, the same way as the money fields.
					if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", "") > Convert.ToDecimal( 999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioCveInsFin_Internalname;
						wbErr = true;
						A3570STras = 0;
						n3570STras = false;
					}
					else
					{
						A3570STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", ""));
						n3570STras = false;
					}
					n3570STras = ((0==A3570STras) ? true : false);
					// The institution description keeps a cleared null flag even when it is empty,
					// unlike the observation and the country key.
					A3571STras = cgiGet( edtSTrasladoDominioDesInsFin_Internalname);
					n3571STras = false;
					// The country key counts as null when it is blank after RTrim. The country
					// name that follows is uppercased and always keeps a cleared flag.
					A3573STras = cgiGet( edtSTrasladodominioCvePais_Internalname);
					n3573STras = false;
					n3573STras = (StringUtil.StrCmp("", StringUtil.RTrim( A3573STras))==0);
					A3574STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioNombrePais_Internalname));
					n3574STras = false;
					// The deductible and the Miredex amount and tax fields are parsed as decimals
					// without bounds.
					A3581STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioDeducible_Internalname), ".", ",");
					A3582STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteMiredex_Internalname), ".", ",");
					A3583STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuestoMiredex_Internalname), ".", ",");
					// This call runs once every posted field is in place, whether or not any check
					// failed, so it sees zeros and MinValue dates for the rejected fields.
					standaloneNotModal( ) ;
				}
				else
				{
					// Without a posted form, standaloneNotModal runs before the mode is set, and
					// then the referer becomes the caller URL.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( );
					// Insert mode is set before standaloneModal is called, so that call always
					// runs with Gx_mode equal to "INS".
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}
	}
}
