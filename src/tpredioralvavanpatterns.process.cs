/*
 * Sets up a GXDataArea form's state on the server before its events run. standaloneStartupServer
 * runs a start event, applies default properties and then branches on the HTTP method. On a first
 * display it sets up the mode and loads the record by key unless inserting, reporting a missing
 * row or confirming at once for a delete. On a POST it rebuilds the form from the request: saved Z
 * and N values and the mode from hidden fields, and each A attribute from its control, with range
 * and date checks. A failed check adds a message, sets AnyError and wbErr, moves focus and stores
 * 0 or DateTime.MinValue instead of the input.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.UI;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tpredioralvavanpatterns : GXDataArea
	{
		/// <summary>
		/// Runs once per request and returns nothing. Its results are the fields it leaves set,
		/// such as AnyError, wbErr, GX_FocusControl, Gx_mode, RcdFound1 and the A, Z and N
		/// attributes. standaloneNotModal runs in both branches: before the mode setup on a first
		/// display, and after every posted value has been read on a post.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is held at 0 while E118T2 runs and set to 1 right after, so the flag
			// reads 1 only once that call has returned.
			context.wbGlbDoneStart = 0;
			E118T2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// If AnyError is already nonzero here, all of the request-specific setup below is
			// skipped and the method returns.
			if ( AnyError == 0 )
			{
				// Any method other than POST is handled as a first display. The method name is
				// compared after trailing spaces are trimmed, so "POST " still counts as a post.
				if ( ! ( ( context.GetRequestMethod().TrimEnd(' ') == "POST" ) ) )
				{
					standaloneNotModal( ) ;
					// On a first display the caller URL comes from the Referer header; on a post
					// it is read from the sCallerURL form field instead.
					context.sCallerURL = context.GetReferer();
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						// The mode is saved, switched to UPD and then restored from the saved
						// copy, so Gx_mode is still DSP when standaloneModal runs.
						sMode1 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode1;
					}
					standaloneModal( ) ;
					// In every mode except INS the record is fetched by its key, and RcdFound1
					// equal to 1 means a row was found.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound1 == 1 )
						{
							// A delete request runs the confirmation step at once; focus moves to
							// the enter button only if that step left AnyError at 0.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_8T0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A non-insert mode whose key finds no row gets the noinsert message
							// and marks the request as failed.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Z values are read back from hidden form fields. Text goes through
					// ValueDecode, dates through CToD with format 0, whole numbers through CToN
					// with empty separators plus a cast, and amounts through CToN with "." and ","
					// as separators. A value outside the range of the cast's target type makes the
					// cast throw OverflowException.
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
					Z2080Predi = GXUtil.ValueDecode( cgiGet( "Z2080Predi"));
					Z2081Predi = GXUtil.ValueDecode( cgiGet( "Z2081Predi"));
					Z2082Predi = GXUtil.ValueDecode( cgiGet( "Z2082Predi"));
					Z2083Predi = GXUtil.ValueDecode( cgiGet( "Z2083Predi"));
					Z2084Predi = GXUtil.ValueDecode( cgiGet( "Z2084Predi"));
					Z2085Predi = GXUtil.ValueDecode( cgiGet( "Z2085Predi"));
					Z2086Predi = GXUtil.ValueDecode( cgiGet( "Z2086Predi"));
					Z2087Predi = GXUtil.ValueDecode( cgiGet( "Z2087Predi"));
					Z1554Predi = DateTimeUtil.CToD( cgiGet( "Z1554Predi"), 0);
					Z2088Predi = DateTimeUtil.CToD( cgiGet( "Z2088Predi"), 0);
					Z2089Predi = GXUtil.ValueDecode( cgiGet( "Z2089Predi"));
					Z2090Predi = GXUtil.ValueDecode( cgiGet( "Z2090Predi"));
					Z2091Predi = GXUtil.ValueDecode( cgiGet( "Z2091Predi"));
					Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
					Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
					Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
					Z2092Predi = GXUtil.ValueDecode( cgiGet( "Z2092Predi"));
					Z2093Predi = GXUtil.ValueDecode( cgiGet( "Z2093Predi"));
					Z805Predio = GXUtil.ValueDecode( cgiGet( "Z805Predio"));
					Z620Predio = GXUtil.ValueDecode( cgiGet( "Z620Predio"));
					Z1107Predi = NumberUtil.CToN( cgiGet( "Z1107Predi"), ".", ",");
					Z1108Predi = NumberUtil.CToN( cgiGet( "Z1108Predi"), ".", ",");
					Z214Predio = NumberUtil.CToN( cgiGet( "Z214Predio"), ".", ",");
					Z213Predio = NumberUtil.CToN( cgiGet( "Z213Predio"), ".", ",");
					Z216Predio = NumberUtil.CToN( cgiGet( "Z216Predio"), ".", ",");
					Z2094Predi = NumberUtil.CToN( cgiGet( "Z2094Predi"), ".", ",");
					Z2095Predi = NumberUtil.CToN( cgiGet( "Z2095Predi"), ".", ",");
					Z2096Predi = NumberUtil.CToN( cgiGet( "Z2096Predi"), ".", ",");
					Z142Predio = (short)(NumberUtil.CToN( cgiGet( "Z142Predio"), "", ""));
					Z1968Predi = NumberUtil.CToN( cgiGet( "Z1968Predi"), ".", ",");
					Z152Predio = NumberUtil.CToN( cgiGet( "Z152Predio"), ".", ",");
					Z949Predio = (short)(NumberUtil.CToN( cgiGet( "Z949Predio"), "", ""));
					Z950Predio = (short)(NumberUtil.CToN( cgiGet( "Z950Predio"), "", ""));
					Z1585Predi = (int)(NumberUtil.CToN( cgiGet( "Z1585Predi"), "", ""));
					Z1809Predi = GXUtil.ValueDecode( cgiGet( "Z1809Predi"));
					Z1899Predi = GXUtil.ValueDecode( cgiGet( "Z1899Predi"));
					Z1920Predi = GXUtil.ValueDecode( cgiGet( "Z1920Predi"));
					Z2775Predi = NumberUtil.CToN( cgiGet( "Z2775Predi"), ".", ",");
					Z2776Predi = NumberUtil.CToN( cgiGet( "Z2776Predi"), ".", ",");
					Z2777Predi = NumberUtil.CToN( cgiGet( "Z2777Predi"), ".", ",");
					Z3515Predi = NumberUtil.CToN( cgiGet( "Z3515Predi"), ".", ",");
					Z3516Predi = NumberUtil.CToN( cgiGet( "Z3516Predi"), ".", ",");
					Z3522Predi = NumberUtil.CToN( cgiGet( "Z3522Predi"), ".", ",");
					Z3625Catas = GXUtil.ValueDecode( cgiGet( "Z3625Catas"));
					Z3626Catas = GXUtil.ValueDecode( cgiGet( "Z3626Catas"));
					Z113Estado = (int)(NumberUtil.CToN( cgiGet( "Z113Estado"), "", ""));
					Z1326Catas = (int)(NumberUtil.CToN( cgiGet( "Z1326Catas"), "", ""));
					Z1696Calif = GXUtil.ValueDecode( cgiGet( "Z1696Calif"));
					Z1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
					Z1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
					Z1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
					Z1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
					Z1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
					// A2775Predi through A3626Catas are first seeded from the same Z fields, with
					// their null flags cleared. The reads further down, from PREDIOACTUALTASA
					// through CATASTROYCALLE, then overwrite them, so their final values come from
					// those later fields.
					A2775Predi = NumberUtil.CToN( cgiGet( "Z2775Predi"), ".", ",");
					A2776Predi = NumberUtil.CToN( cgiGet( "Z2776Predi"), ".", ",");
					A2777Predi = NumberUtil.CToN( cgiGet( "Z2777Predi"), ".", ",");
					A3515Predi = NumberUtil.CToN( cgiGet( "Z3515Predi"), ".", ",");
					n3515Predi = false;
					A3516Predi = NumberUtil.CToN( cgiGet( "Z3516Predi"), ".", ",");
					n3516Predi = false;
					A3522Predi = NumberUtil.CToN( cgiGet( "Z3522Predi"), ".", ",");
					n3522Predi = false;
					A3625Catas = GXUtil.ValueDecode( cgiGet( "Z3625Catas"));
					n3625Catas = false;
					A3626Catas = GXUtil.ValueDecode( cgiGet( "Z3626Catas"));
					n3626Catas = false;
					// IsConfirmed and IsModified come back from the page as short values.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// The mode is read here from the Mode field and again from _MODE further down.
					// The later read wins, so _MODE decides the final Gx_mode.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// N values come from their own hidden fields, separate from the Z values of
					// the same attributes, and are kept apart from both.
					N1287Predi = GXUtil.ValueDecode( cgiGet( "N1287Predi"));
					N1288Predi = GXUtil.ValueDecode( cgiGet( "N1288Predi"));
					N1289Predi = GXUtil.ValueDecode( cgiGet( "N1289Predi"));
					N1290Predi = GXUtil.ValueDecode( cgiGet( "N1290Predi"));
					N1291Predi = GXUtil.ValueDecode( cgiGet( "N1291Predi"));
					N1696Calif = GXUtil.ValueDecode( cgiGet( "N1696Calif"));
					N1326Catas = (int)(NumberUtil.CToN( cgiGet( "N1326Catas"), "", ""));
					N113Estado = (int)(NumberUtil.CToN( cgiGet( "N113Estado"), "", ""));
					// These two posted values fill A3497Predi and A3496Predi through a cast to
					// short, without a range check.
					A3497Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIORALVAVANINICIALPERIODO"), "", ""));
					A3496Predi = (short)(NumberUtil.CToN( cgiGet( "PREDIORALVAVANINICIALEJERCICIO"), "", ""));
					// Underscore-prefixed fields fill the AV variables: the key pair, one insert
					// value for each lookup attribute, and the program name and description at the
					// end.
					AV71CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV72Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
					AV73Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOPAISID"));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV74Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOENTIDADFEDERATIVAID"));
					AV75Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOREGIONID"));
					AV76Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIODISTRITOID"));
					AV77Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_PREDIOMUNICIPIOID"));
					AV78Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_CALIFICATIVOPROPIETARIOID"));
					AV79Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_CATASTROPOBLACIONID"), "", ""));
					AV80Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_ESTADOFISICOID"), "", ""));
					A2775Predi = NumberUtil.CToN( cgiGet( "PREDIOACTUALTASA"), ".", ",");
					A2776Predi = NumberUtil.CToN( cgiGet( "PREDIOACTUALADEUDOIMPORTE"), ".", ",");
					A2777Predi = NumberUtil.CToN( cgiGet( "PREDIOANTERIORADEUDOIMPORTE"), ".", ",");
					A3515Predi = NumberUtil.CToN( cgiGet( "PREDIOIMPUESTOANTERIORIMPORTE"), ".", ",");
					A3516Predi = NumberUtil.CToN( cgiGet( "PREDIOIMPUESTOACTUALIMPORTE"), ".", ",");
					A3522Predi = NumberUtil.CToN( cgiGet( "PREDIOIMPUESTOTOPEIMPORTE"), ".", ",");
					A3625Catas = GXUtil.ValueDecode( cgiGet( "CATASTROENTRECALLE"));
					A3626Catas = GXUtil.ValueDecode( cgiGet( "CATASTROYCALLE"));
					AV82Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV81Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Numeric inputs are range-checked before being stored. For PredioId, "-5" or
					// anything above 9999999999999999 adds the badnum message, sets AnyError and
					// wbErr, moves focus here and stores 0, while "42" passes and becomes 42. The
					// text is parsed again in each comparison and in the assignment.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						// A failure doesn't stop the reading: later fields are still parsed, and
						// each failure overwrites GX_FocusControl, so focus ends on the last bad
						// control.
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
					A2081Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteColoniaNombre_Internalname));
					n2081Predi = false;
					// Each nullable text attribute has its n flag cleared and then recomputed from
					// whether the right-trimmed value is empty. So "" or "   " marks it null,
					// while "A" does not.
					n2081Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2081Predi))==0) ? 1 : 0)!=0);
					A2082Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteEntidadNombre_Internalname));
					n2082Predi = false;
					n2082Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2082Predi))==0) ? 1 : 0)!=0);
					A2083Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteMunicipioNombre_Internalname));
					n2083Predi = false;
					n2083Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2083Predi))==0) ? 1 : 0)!=0);
					A2084Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteCalle_Internalname));
					A2085Predi = cgiGet( edtPredioContribuyenteNumExt_Internalname);
					n2085Predi = false;
					n2085Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2085Predi))==0) ? 1 : 0)!=0);
					A2086Predi = cgiGet( edtPredioContribuyenteNumInt_Internalname);
					n2086Predi = false;
					n2086Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2086Predi))==0) ? 1 : 0)!=0);
					A2087Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteLetra_Internalname));
					n2087Predi = false;
					n2087Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2087Predi))==0) ? 1 : 0)!=0);
					// A VCDate result of 0 with format 2 is treated as a bad date. The faildate
					// message carries a readable field label, and the attribute gets
					// DateTime.MinValue instead of a date. This alta date has no null flag.
					if ( ( DateTimeUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de alta del predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAltaFecha_Internalname;
						wbErr = true;
						A1554Predi = DateTime.MinValue;
					}
					else
					{
						A1554Predi = DateTimeUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
					}
					// Same check for the modification date. Its null flag is cleared in both
					// branches, but only so that the line after the if can set it.
					if ( ( DateTimeUtil.VCDate( cgiGet( edtPredioModificacionFecha_Internalname), 2) == 0 ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de modificacion"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioModificacionFecha_Internalname;
						wbErr = true;
						A2088Predi = DateTime.MinValue;
						n2088Predi = false;
					}
					else
					{
						A2088Predi = DateTimeUtil.CToD( cgiGet( edtPredioModificacionFecha_Internalname), 2);
						n2088Predi = false;
					}
					// After either branch, the null flag ends true exactly when the date equals
					// DateTime.MinValue. Both a rejected date and one that parses to MinValue
					// therefore count as null.
					n2088Predi = ((DateTime.MinValue==A2088Predi) ? true : false);
					A2089Predi = StringUtil.Upper( cgiGet( edtPredioModificacionUsuario_Internalname));
					n2089Predi = false;
					n2089Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2089Predi))==0) ? 1 : 0)!=0);
					A2090Predi = cgiGet( edtPredioAnteriorCveCatastral_Internalname);
					n2090Predi = false;
					n2090Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2090Predi))==0) ? 1 : 0)!=0);
					A1287Predi = cgiGet( edtPredioPaisId_Internalname);
					A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
					// A2079Predi's null flag is cleared without any empty-text test, unlike the
					// other nullable text fields.
					A2079Predi = StringUtil.Upper( cgiGet( edtPredioEntidadFederativaNombre_Internalname));
					n2079Predi = false;
					A1289Predi = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					A1290Predi = cgiGet( edtPredioDistritoId_Internalname);
					A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
					A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
					n2091Predi = false;
					n2091Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A2091Predi))==0) ? 1 : 0)!=0);
					A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					A1183Predi = cgiGet( edtPredioNumExt_Internalname);
					A1184Predi = cgiGet( edtPredioNumInt_Internalname);
					A2092Predi = StringUtil.Upper( cgiGet( edtPredioLetra_Internalname));
					A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
					// For each combo, the raw posted value becomes both the control's CurrentValue
					// and the attribute, so the two hold the same string.
					cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
					A805Predio = cgiGet( cmbPredioStatus_Internalname);
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A620Predio = cgiGet( cmbPredioTipo_Internalname);
					// Surface totals must be at least 0 and no greater than the decimal constant
					// built in the condition; the amount fields below reuse the same upper
					// constant.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalTerreno_Internalname;
						wbErr = true;
						A1107Predi = 0;
					}
					else
					{
						A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
					}
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTotalConstruccion_Internalname;
						wbErr = true;
						A1108Predi = 0;
					}
					else
					{
						A1108Predi = NumberUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
					}
					// Amount fields take a negative constant as their lower bound, so negative
					// amounts can pass, unlike the surface totals above, which start at 0.
					if ( ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioTerrenoImporte_Internalname;
						wbErr = true;
						A214Predio = 0;
					}
					else
					{
						A214Predio = NumberUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioConstruccionImporte_Internalname;
						wbErr = true;
						A213Predio = 0;
					}
					else
					{
						A213Predio = NumberUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioCatastralImporte_Internalname;
						wbErr = true;
						A216Predio = 0;
					}
					else
					{
						A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioAnteriorTerrenoImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioAnteriorTerrenoImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAnteriorTerrenoImporte_Internalname;
						wbErr = true;
						A2094Predi = 0;
					}
					else
					{
						A2094Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioAnteriorConstruccionImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioAnteriorConstruccionImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAnteriorConstruccionImporte_Internalname;
						wbErr = true;
						A2095Predi = 0;
					}
					else
					{
						A2095Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( NumberUtil.CToN( cgiGet( edtPredioAnteriorValorImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioAnteriorValorImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAnteriorValorImporte_Internalname;
						wbErr = true;
						A2096Predi = 0;
					}
					else
					{
						A2096Predi = NumberUtil.CToN( cgiGet( edtPredioAnteriorValorImporte_Internalname), ".", ",");
					}
					cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
					// The Excento combo value is parsed with Val and "." and cast to short. There
					// is no range check and no error message.
					A142Predio = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
					if ( ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) || ( NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioAdeudoImporte_Internalname;
						wbErr = true;
						A1968Predi = 0;
					}
					else
					{
						A1968Predi = NumberUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
					}
					// Area has its own upper constant, with four decimal places where the amounts
					// use two.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioArea_Internalname;
						wbErr = true;
						A152Predio = 0;
					}
					else
					{
						A152Predio = NumberUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
					}
					// Accepts 0 to 9999. After either branch, the null flag is set when the value
					// is 0, so an out-of-range entry, which is stored as 0, also ends up null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
						wbErr = true;
						A949Predio = 0;
						n949Predio = false;
					}
					else
					{
						A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
						n949Predio = false;
					}
					n949Predio = ((0==A949Predio) ? true : false);
					// A1894Predi is parsed without a range check, so it can never add an error.
					A1894Predi = NumberUtil.CToN( cgiGet( edtPredioTotalAdeudoImporte_Internalname), ".", ",");
					// Accepts 0 to 99, with the same rule that 0, including 0 stored after a
					// rejected entry, marks the attribute null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
						wbErr = true;
						A950Predio = 0;
						n950Predio = false;
					}
					else
					{
						A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
						n950Predio = false;
					}
					n950Predio = ((0==A950Predio) ? true : false);
					// Both lookup keys accept 0 to 999999. The description next to each,
					// A1327Catas and A115Estado, is read as plain text with no check.
					if ( ( ( NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCatastroPoblacionId_Internalname;
						wbErr = true;
						A1326Catas = 0;
					}
					else
					{
						A1326Catas = (int)(NumberUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), "", ""));
					}
					A1327Catas = cgiGet( edtCatastroPoblacionNombre_Internalname);
					if ( ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtEstadoFisicoId_Internalname;
						wbErr = true;
						A113Estado = 0;
					}
					else
					{
						A113Estado = (int)(NumberUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), "", ""));
					}
					A115Estado = StringUtil.Upper( cgiGet( edtEstadoFisicoDescripcion_Internalname));
					// Referencia accepts 0 to 99999999 and is stored as an int.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioReferencia_Internalname;
						wbErr = true;
						A1585Predi = 0;
					}
					else
					{
						A1585Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioReferencia_Internalname), "", ""));
					}
					// Convenio, Requerido and Seleccionado are combos read as raw strings, and
					// only Seleccionado gets a null flag for blank text.
					cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
					A1809Predi = cgiGet( cmbPredioConvenio_Internalname);
					cmbPredioRequerido.CurrentValue = cgiGet( cmbPredioRequerido_Internalname);
					A1899Predi = cgiGet( cmbPredioRequerido_Internalname);
					cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
					A1920Predi = cgiGet( cmbPredioSeleccionado_Internalname);
					n1920Predi = false;
					n1920Predi = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A1920Predi))==0) ? 1 : 0)!=0);
					// The owner qualifier id is upper-cased and marked null when blank; the name
					// read after it has no null flag.
					A1696Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioId_Internalname));
					n1696Calif = false;
					n1696Calif = (bool)(((StringUtil.StrCmp("", StringUtil.RTrim( A1696Calif))==0) ? 1 : 0)!=0);
					A1692Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioNombre_Internalname));
					// The last three values are read without range checks; the two numeric ones
					// are cast to short.
					A1895Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualEjercicio_Internalname), "", ""));
					A1896Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioActualPeriodo_Internalname), "", ""));
					A1902Predi = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
					// Runs again here, after every posted value and the final mode are in place,
					// so it works on the rebuilt attributes rather than on defaults.
					standaloneNotModal( ) ;
				}
			}
		}

	}
}
