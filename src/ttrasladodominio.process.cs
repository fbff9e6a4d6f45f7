/*
 * Prepares the form's server-side state at start-up: it runs the Start event, applies default
 * properties and, unless that raised an error, branches on the HTTP request method. On a POST it
 * rebuilds the record fields from posted hidden values and visible controls, range-checks several
 * numeric and date inputs, and records each failure in the message list, AnyError, wbErr and the
 * focused control before running standaloneNotModal. On any other request it runs
 * standaloneNotModal and standaloneModal, takes the caller URL from the referer and, outside INS
 * mode, loads the record by its key, then either confirms a DLT or reports that nothing was found.
 * All of this works on shared class fields, so the order of the assignments decides which posted
 * value each field finally keeps.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Notifications;
using System.Security;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Mail;
using GeneXus.XMLSerializer;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttrasladodominio : GXDataArea
	{
		/// <summary>
		/// A bad input does not stop this method. Each failure is queued in GX_msglist and flagged
		/// through AnyError and wbErr, and reading carries on with the remaining inputs, so one
		/// post can report several bad fields at once.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Execute user event: Start */
			this.context.wbGlbDoneStart = 0;
			// wbGlbDoneStart is 0 while the Start event runs and is set to 1 once it returns, so
			// the flag tells whether that event has finished.
			E114Y2 ();
			this.context.wbGlbDoneStart = 1;
			// Defaults are applied after the Start event and before any posted value is read, so
			// values read below override them.
			assign_properties_default( ) ;
			// If the Start event or the defaults set AnyError, nothing is read from the request
			// and no record is loaded.
			if ( AnyError == 0 )
			{
				// This is an exact, case-sensitive comparison with "POST". Every other method,
				// including a plain GET, takes the else branch, which loads from the database
				// instead of reading the form.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// The Z-prefixed fields are filled from posted inputs of the same name.
					// Integer fields pass empty separator arguments to CToN and are cast to their
					// field type, while decimal fields pass "." and ",". Dates use CToD with
					// format argument 0.
					Z2300Trasl = (long)(NumberUtil.CToN( cgiGet( "Z2300Trasl"), "", ""));
					Z2283Trasl = NumberUtil.CToN( cgiGet( "Z2283Trasl"), ".", ",");
					Z2255Trasl = DateTimeUtil.CToD( cgiGet( "Z2255Trasl"), 0);
					Z2259Trasl = GXUtil.ValueDecode( cgiGet( "Z2259Trasl"));
					Z2284Trasl = DateTimeUtil.CToD( cgiGet( "Z2284Trasl"), 0);
					Z2258Trasl = GXUtil.ValueDecode( cgiGet( "Z2258Trasl"));
					Z2292Trasl = NumberUtil.CToN( cgiGet( "Z2292Trasl"), ".", ",");
					Z2293Trasl = NumberUtil.CToN( cgiGet( "Z2293Trasl"), ".", ",");
					Z2294Trasl = NumberUtil.CToN( cgiGet( "Z2294Trasl"), ".", ",");
					Z2295Trasl = NumberUtil.CToN( cgiGet( "Z2295Trasl"), ".", ",");
					Z2296Trasl = NumberUtil.CToN( cgiGet( "Z2296Trasl"), ".", ",");
					Z2297Trasl = NumberUtil.CToN( cgiGet( "Z2297Trasl"), ".", ",");
					Z2298Trasl = NumberUtil.CToN( cgiGet( "Z2298Trasl"), ".", ",");
					Z2299Trasl = NumberUtil.CToN( cgiGet( "Z2299Trasl"), ".", ",");
					Z2231Trasl = GXUtil.ValueDecode( cgiGet( "Z2231Trasl"));
					Z2232Trasl = GXUtil.ValueDecode( cgiGet( "Z2232Trasl"));
					Z2234Trasl = NumberUtil.CToN( cgiGet( "Z2234Trasl"), ".", ",");
					Z2235Trasl = GXUtil.ValueDecode( cgiGet( "Z2235Trasl"));
					Z2236Trasl = DateTimeUtil.CToD( cgiGet( "Z2236Trasl"), 0);
					Z2237Trasl = DateTimeUtil.CToD( cgiGet( "Z2237Trasl"), 0);
					Z2238Trasl = DateTimeUtil.CToD( cgiGet( "Z2238Trasl"), 0);
					Z2239Trasl = DateTimeUtil.CToD( cgiGet( "Z2239Trasl"), 0);
					Z2240Trasl = DateTimeUtil.CToD( cgiGet( "Z2240Trasl"), 0);
					Z2246Trasl = DateTimeUtil.CToD( cgiGet( "Z2246Trasl"), 0);
					Z2260Trasl = (short)(NumberUtil.CToN( cgiGet( "Z2260Trasl"), "", ""));
					Z2273Trasl = NumberUtil.CToN( cgiGet( "Z2273Trasl"), ".", ",");
					Z2274Trasl = NumberUtil.CToN( cgiGet( "Z2274Trasl"), ".", ",");
					Z2277Trasl = (long)(NumberUtil.CToN( cgiGet( "Z2277Trasl"), "", ""));
					Z2278Trasl = DateTimeUtil.CToD( cgiGet( "Z2278Trasl"), 0);
					Z2279Trasl = GXUtil.ValueDecode( cgiGet( "Z2279Trasl"));
					Z2186CveSe = GXUtil.ValueDecode( cgiGet( "Z2186CveSe"));
					Z2187CveFo = (long)(NumberUtil.CToN( cgiGet( "Z2187CveFo"), "", ""));
					Z2285Trasl = (long)(NumberUtil.CToN( cgiGet( "Z2285Trasl"), "", ""));
					Z2286Trasl = NumberUtil.CToN( cgiGet( "Z2286Trasl"), ".", ",");
					Z2287Trasl = NumberUtil.CToN( cgiGet( "Z2287Trasl"), ".", ",");
					Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
					Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
					Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
					Z1045Motiv = GXUtil.ValueDecode( cgiGet( "Z1045Motiv"));
					Z1063TipoO = (short)(NumberUtil.CToN( cgiGet( "Z1063TipoO"), "", ""));
					Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
					Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), "", ""));
					// These A-prefixed fields are first seeded from the same Z-named inputs.
					// Several are assigned again further down from their own named inputs, and the
					// later assignment is the value that remains.
					A2259Trasl = GXUtil.ValueDecode( cgiGet( "Z2259Trasl"));
					A2284Trasl = DateTimeUtil.CToD( cgiGet( "Z2284Trasl"), 0);
					A2258Trasl = GXUtil.ValueDecode( cgiGet( "Z2258Trasl"));
					A2292Trasl = NumberUtil.CToN( cgiGet( "Z2292Trasl"), ".", ",");
					// Each n flag paired with a value read here is reset to false, so a value
					// restored from the post is never left marked by a flag from an earlier
					// request.
					n2292Trasl = false;
					A2293Trasl = NumberUtil.CToN( cgiGet( "Z2293Trasl"), ".", ",");
					n2293Trasl = false;
					A2294Trasl = NumberUtil.CToN( cgiGet( "Z2294Trasl"), ".", ",");
					n2294Trasl = false;
					A2295Trasl = NumberUtil.CToN( cgiGet( "Z2295Trasl"), ".", ",");
					n2295Trasl = false;
					A2296Trasl = NumberUtil.CToN( cgiGet( "Z2296Trasl"), ".", ",");
					n2296Trasl = false;
					A2297Trasl = NumberUtil.CToN( cgiGet( "Z2297Trasl"), ".", ",");
					n2297Trasl = false;
					A2298Trasl = NumberUtil.CToN( cgiGet( "Z2298Trasl"), ".", ",");
					n2298Trasl = false;
					A2299Trasl = NumberUtil.CToN( cgiGet( "Z2299Trasl"), ".", ",");
					n2299Trasl = false;
					A2238Trasl = DateTimeUtil.CToD( cgiGet( "Z2238Trasl"), 0);
					A2239Trasl = DateTimeUtil.CToD( cgiGet( "Z2239Trasl"), 0);
					A2278Trasl = DateTimeUtil.CToD( cgiGet( "Z2278Trasl"), 0);
					A2186CveSe = GXUtil.ValueDecode( cgiGet( "Z2186CveSe"));
					n2186CveSe = false;
					A2187CveFo = (long)(NumberUtil.CToN( cgiGet( "Z2187CveFo"), "", ""));
					n2187CveFo = false;
					A1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					A2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					A2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					// IsConfirmed and IsModified come back from the posted form as short integers.
					// This method only stores them.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read twice, first from "Mode" and again from "_MODE" a few lines
					// below. The second read wins, so the mode in force after this block is the
					// "_MODE" value.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// On a POST the caller URL is restored from the posted value. On other
					// requests it is taken from the HTTP referer instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					N1045Motiv = GXUtil.ValueDecode( cgiGet( "N1045Motiv"));
					N1433Notar = GXUtil.ValueDecode( cgiGet( "N1433Notar"));
					N1434Notar = GXUtil.ValueDecode( cgiGet( "N1434Notar"));
					N2233Notar = GXUtil.ValueDecode( cgiGet( "N2233Notar"));
					N1063TipoO = (short)(NumberUtil.CToN( cgiGet( "N1063TipoO"), "", ""));
					N2300Trasl = (long)(NumberUtil.CToN( cgiGet( "N2300Trasl"), "", ""));
					// These fields are read from posted hidden inputs that have no visible control
					// in this method, so they are carried across the round trip unchanged.
					A4052TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMCUOTA"));
					A42CveFteM = GXUtil.ValueDecode( cgiGet( "CVEFTEMT"));
					A2247Trasl = (short)(NumberUtil.CToN( cgiGet( "TRASLADODOMINIOEJERCICIOIMPUESTO"), "", ""));
					A2304TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMSALMIN"));
					A2305TipoO = NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMSUBDIVPRED"), ".", ",");
					A2250Trasl = (short)(NumberUtil.CToN( cgiGet( "TRASLADODOMINIOEJERCICIOACTUALIZACION"), "", ""));
					A2354Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOSUBTOTALSINACT"), ".", ",");
					A3524Trasl = (short)(NumberUtil.CToN( cgiGet( "TRASLADODOMINIOOPERACIONEJERCICIO"), "", ""));
					A2243Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA"), 0);
					A2302TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMUSARFECHAAPLICACION"));
					A2241Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOLIMITEAPLICACIONFECHA"), 0);
					A2244Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA"), 0);
					A2301TipoO = (short)(NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMNUMMES"), "", ""));
					A2242Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOLIMITEFECHAOPERACION"), 0);
					A2303TipoO = NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMPORCENTAJE"), ".", ",");
					A2253Trasl = (short)(NumberUtil.CToN( cgiGet( "TRASLADODOMINIOMESVENCIMIENTO"), "", ""));
					A2254Trasl = (short)(NumberUtil.CToN( cgiGet( "TRASLADODOMINIOMESESTRANSCURRIDOS"), "", ""));
					A2281Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIODECIMALESREDONDEO"), ".", ",");
					// The AV-prefixed variables, including the _INSERT_ and _DEFAULT values, are
					// restored from underscore-named hidden inputs. They are stored only, and none
					// of them is checked here.
					AV67CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
					AV68Trasla = (long)(NumberUtil.CToN( cgiGet( "_TRASLADODOMINIOFOLIO"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV69Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_MOTIVOCANCELACIONTDID"));
					AV70Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAPAISID"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					// A1433Notar was already set from "Z1433Notar" above. This read from
					// "NOTARIAPAISID" replaces that value.
					A1433Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISID"));
					AV71Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAENTIDADFEDERATIVAID"));
					AV97ENTDEF = GXUtil.ValueDecode( cgiGet( "_ENTDEFAULT"));
					AV72Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAMUNICIPIOID"));
					AV96MUNDEF = GXUtil.ValueDecode( cgiGet( "_MUNDEFAULT"));
					AV73Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIAID"), "", ""));
					AV75Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOOPERACIONTRASDOMID"), "", ""));
					// These reads replace the values seeded from the Z inputs earlier. A2259Trasl,
					// for example, ends with the "TRASLADODOMINIOCOMPRADOR" value, not the
					// "Z2259Trasl" one.
					A2259Trasl = GXUtil.ValueDecode( cgiGet( "TRASLADODOMINIOCOMPRADOR"));
					A2284Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOFECHAMANTENIMIENTO"), 0);
					A2258Trasl = GXUtil.ValueDecode( cgiGet( "TRASLADODOMINIOESTADO"));
					A2292Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOIMP"), ".", ",");
					A2293Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOADIC"), ".", ",");
					A2294Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOACT"), ".", ",");
					A2295Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOREC"), ".", ",");
					A2296Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOREQ"), ".", ",");
					A2297Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOEMB"), ".", ",");
					A2298Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIOMUL"), ".", ",");
					A2299Trasl = NumberUtil.CToN( cgiGet( "TRASLADODOMINIORED"), ".", ",");
					A2323Notar = GXUtil.ValueDecode( cgiGet( "NOTARIADISTRITOID"));
					A2322Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAREGIONID"));
					A2278Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOFECHAREGISTRO"), 0);
					AV76Trasla = GXUtil.ValueDecode( cgiGet( "_TRASLADODOMINIOVENDEDOR"));
					AV24Trasla = GXUtil.ValueDecode( cgiGet( "_TRASLADODOMINIOUBICACION"));
					AV77Trasla = NumberUtil.CToN( cgiGet( "_TRASLADODOMINIOVALORCATASTRAL"), ".", ",");
					AV26SiNo = GXUtil.ValueDecode( cgiGet( "_SINO"));
					AV25Adeuda = GXUtil.ValueDecode( cgiGet( "_ADEUDA"));
					AV55Normal = GXUtil.ValueDecode( cgiGet( "_NORMAL"));
					AV56Popula = GXUtil.ValueDecode( cgiGet( "_POPULAR"));
					AV57Social = GXUtil.ValueDecode( cgiGet( "_SOCIAL"));
					AV58Excent = GXUtil.ValueDecode( cgiGet( "_EXCENTO"));
					// A2238Trasl, A2239Trasl, A2186CveSe and A2187CveFo are overwritten in the
					// same way. Their n flags stay false from the earlier seeding.
					A2238Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOFECHAENTCATASTRO"), 0);
					A2239Trasl = DateTimeUtil.CToD( cgiGet( "TRASLADODOMINIOFECHASALCATASTRO"), 0);
					A2186CveSe = GXUtil.ValueDecode( cgiGet( "CVESERFOL"));
					A2187CveFo = (long)(NumberUtil.CToN( cgiGet( "CVEFOLIO"), "", ""));
					A1043Motiv = GXUtil.ValueDecode( cgiGet( "MOTIVOCANCELACIONTDDESCRIPCION"));
					A1060TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMDESCRIPCION"));
					A1062TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMEXCENTO"));
					A1055Notar = GXUtil.ValueDecode( cgiGet( "NOTARIONOMBRE"));
					AV104Pgmna = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV103Pgmde = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					// Unlike the hidden inputs above, these values come from visible controls
					// looked up by their internal names. AV85MsjAvi is stored raw, without
					// ValueDecode.
					AV78Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
					AV85MsjAvi = cgiGet( edtavMsjaviso_Internalname);
					/* Read variables values. */
					A2300Trasl = (long)(NumberUtil.CToN( cgiGet( edtTrasladoDominioFolio_Internalname), "", ""));
					// The accepted range is 0 to 99999999, and the posted text is converted once
					// for each comparison. Entering 100000000 fails the check, queues "badnum",
					// moves focus to this control and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						wbErr = true;
						A1240CvePe = 0;
						n1240CvePe = false;
					}
					else
					{
						A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
						n1240CvePe = false;
					}
					// Whichever branch ran, the flag is recomputed from the final value. It is
					// true whenever A1240CvePe is 0, which includes the value forced by a range
					// error.
					n1240CvePe = ((0==A1240CvePe) ? true : false);
					// Free-text inputs such as the name, cadastral key, seller and location are
					// stored in upper case through StringUtil.Upper.
					A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					A2231Trasl = StringUtil.Upper( cgiGet( edtTrasladoDominioClaveCatastral_Internalname));
					// For dynamic lists, the control's CurrentValue is kept in step with the
					// posted text before the numeric field is parsed from it with NumberUtil.Val.
					dynTipoOperacionTrasDomId.CurrentValue = cgiGet( dynTipoOperacionTrasDomId_Internalname);
					A1063TipoO = (short)(NumberUtil.Val( cgiGet( dynTipoOperacionTrasDomId_Internalname), "."));
					cmbTrasladoDominioTipoVivienda.CurrentValue = cgiGet( cmbTrasladoDominioTipoVivienda_Internalname);
					// This combo value is stored as the raw posted string, without case conversion
					// or parsing.
					A2279Trasl = cgiGet( cmbTrasladoDominioTipoVivienda_Internalname);
					A2235Trasl = StringUtil.Upper( cgiGet( edtTrasladoDominioVendedor_Internalname));
					A2232Trasl = StringUtil.Upper( cgiGet( edtTrasladoDominioUbicacion_Internalname));
					// The entity and municipality ids are stored as posted, while their names
					// beside them are upper-cased.
					A1434Notar = cgiGet( edtNotariaEntidadFederativaId_Internalname);
					A1436Notar = StringUtil.Upper( cgiGet( edtNotariaEntidadFederativaNombre_Internalname));
					n1436Notar = false;
					A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
					A2306Notar = StringUtil.Upper( cgiGet( edtNotariaMunicipioNombre_Internalname));
					n2306Notar = false;
					// The range is 0 to 9999999999, which is wider than an int, so the value is
					// cast to long. A failure stores 0, and no flag is touched for this field.
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioEscritura_Internalname;
						wbErr = true;
						A2277Trasl = 0;
					}
					else
					{
						A2277Trasl = (long)(NumberUtil.CToN( cgiGet( edtTrasladoDominioEscritura_Internalname), "", ""));
					}
					// Amounts such as this one and the copied folio are parsed with no range
					// check, so no message is raised for them.
					A2291Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioImpuestoMayor_Internalname), ".", ",");
					A2285Trasl = (long)(NumberUtil.CToN( cgiGet( edtTrasladoDominioFolioCopiado_Internalname), "", ""));
					// The range is 0 to 9999. A value of 10000 fails, stores 0 and moves focus
					// here, overriding any focus set by an earlier failing check.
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
					dynNotarioId.CurrentValue = cgiGet( dynNotarioId_Internalname);
					// The notary id is parsed from the list's posted text with "." as the decimal
					// character and cast to short.
					A1059Notar = (short)(NumberUtil.Val( cgiGet( dynNotarioId_Internalname), "."));
					dynMotivoCancelacionTDId.CurrentValue = cgiGet( dynMotivoCancelacionTDId_Internalname);
					A1045Motiv = cgiGet( dynMotivoCancelacionTDId_Internalname);
					n1045Motiv = false;
					// The flag ends true when the posted text, after right-trimming, is empty. An
					// all-blank selection therefore counts as empty even though the untrimmed
					// string is kept in A1045Motiv.
					n1045Motiv = ((StringUtil.StrCmp("", StringUtil.RTrim( A1045Motiv))==0) ? true : false);
					// VCDate returns 0 when the text is not a valid date in format 2. In that case
					// the "faildate" message names the field, and the stored date becomes
					// DateTime.MinValue.
					if ( DateTimeUtil.VCDate( cgiGet( edtTrasladoDominioFechaEmpadronado_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Empadronado"}), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioFechaEmpadronado_Internalname;
						wbErr = true;
						A2246Trasl = DateTime.MinValue;
					}
					else
					{
						A2246Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioFechaEmpadronado_Internalname), 2);
					}
					// This AV variable is read from its own control and stored without a range
					// check.
					AV94TipoOp = NumberUtil.CToN( cgiGet( edtavTipooperaciontrasdomcuotaimporte_Internalname), ".", ",");
					// The bounds are asymmetric: the lower one is -99999999999999.99 and the upper
					// one is 999999999999999.99. Any value outside them is rejected with "badnum"
					// and stored as 0.
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioValorOperacion_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioValorOperacion_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioValorOperacion_Internalname;
						wbErr = true;
						A2234Trasl = 0;
					}
					else
					{
						A2234Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioValorOperacion_Internalname), ".", ",");
					}
					// The same bounds apply to the fiscal appraisal and the cadastral value. Each
					// of these also sets its n flag before the flag is recomputed below.
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioAvaluoFiscal_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioAvaluoFiscal_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioAvaluoFiscal_Internalname;
						wbErr = true;
						A2286Trasl = 0;
						n2286Trasl = false;
					}
					else
					{
						A2286Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioAvaluoFiscal_Internalname), ".", ",");
						n2286Trasl = false;
					}
					// The flag is true when the amount is exactly 0. This happens both when 0 was
					// entered and when a range error forced 0.
					n2286Trasl = ((0==A2286Trasl) ? true : false);
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioValorCatastral_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioValorCatastral_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioValorCatastral_Internalname;
						wbErr = true;
						A2287Trasl = 0;
						n2287Trasl = false;
					}
					else
					{
						A2287Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioValorCatastral_Internalname), ".", ",");
						n2287Trasl = false;
					}
					n2287Trasl = ((0==A2287Trasl) ? true : false);
					A2262Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioDeduccion_Internalname), ".", ",");
					// The operation date, application date and payment date are validated like the
					// registration date. Each invalid one adds its own "faildate" message.
					if ( DateTimeUtil.VCDate( cgiGet( edtTrasladoDominioFechaOperacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Operación"}), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioFechaOperacion_Internalname;
						wbErr = true;
						A2236Trasl = DateTime.MinValue;
					}
					else
					{
						A2236Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioFechaOperacion_Internalname), 2);
					}
					if ( DateTimeUtil.VCDate( cgiGet( edtTrasladoDominioAplicacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de aplicacion"}), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioAplicacionFecha_Internalname;
						wbErr = true;
						A2237Trasl = DateTime.MinValue;
						n2237Trasl = false;
					}
					else
					{
						A2237Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioAplicacionFecha_Internalname), 2);
						n2237Trasl = false;
					}
					// The flag becomes true when the application date is DateTime.MinValue, which
					// covers both an invalid date and one that is missing.
					n2237Trasl = ((DateTime.MinValue==A2237Trasl) ? true : false);
					// The due date is converted with CToD but without the VCDate check used on the
					// neighbouring dates, so an invalid text here adds no message.
					A2245Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioVencimientoFecha_Internalname), 2);
					if ( DateTimeUtil.VCDate( cgiGet( edtTrasladoDominioFechaPago_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha Pago"}), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioFechaPago_Internalname;
						wbErr = true;
						A2240Trasl = DateTime.MinValue;
					}
					else
					{
						A2240Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioFechaPago_Internalname), 2);
					}
					// From here on, most computed amounts, years and months are parsed with no
					// range check. Only the discounts and the notice count below are validated.
					A2261Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioSalarioMinimo_Internalname), ".", ",");
					A3532Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioSalarioMinimoActual_Internalname), ".", ",");
					A4053TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomCuotaImporte_Internalname), ".", ",");
					A2255Trasl = DateTimeUtil.CToD( cgiGet( edtTrasladoDominioFechaVigenciaLiq_Internalname), 2);
					A2248Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioEjercicioPago_Internalname), "", ""));
					A2251Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioMesPago_Internalname), "", ""));
					A2249Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioEjercicioOperacion_Internalname), "", ""));
					A2252Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioMesOperacion_Internalname), "", ""));
					A2256Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioMesRecargos_Internalname), "", ""));
					A2257Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioMesActualizacion_Internalname), "", ""));
					A2264Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioImpuesto_Internalname), ".", ",");
					A2263Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioValorImpuesto_Internalname), ".", ",");
					A2409Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioValorAnterior_Internalname), ".", ",");
					A2265Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioAdicional_Internalname), ".", ",");
					A2266Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioActualizacion_Internalname), ".", ",");
					AV30Factor = NumberUtil.CToN( cgiGet( edtavFactoractualizacion_Internalname), ".", ",");
					A2267Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioSubTotal_Internalname), ".", ",");
					A2275Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioRecargoPagado_Internalname), ".", ",");
					// Both discount inputs accept 0 to 999.99. An entry of 1000 or of -0.01 fails,
					// queues "badnum" and stores 0.
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioDescuentoRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioDescuentoRecargos_Internalname), ".", ",") > new decimal(999.99) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioDescuentoRecargos_Internalname;
						wbErr = true;
						A2273Trasl = 0;
					}
					else
					{
						A2273Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioDescuentoRecargos_Internalname), ".", ",");
					}
					A2269Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioRecargos_Internalname), ".", ",");
					A2268Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioTasaRecargos_Internalname), ".", ",");
					A2276Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioMultaPagado_Internalname), ".", ",");
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioDescuentoMultas_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioDescuentoMultas_Internalname), ".", ",") > new decimal(999.99) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioDescuentoMultas_Internalname;
						wbErr = true;
						A2274Trasl = 0;
					}
					else
					{
						A2274Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioDescuentoMultas_Internalname), ".", ",");
					}
					A2272Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioMulta_Internalname), ".", ",");
					A2270Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioRequerimiento_Internalname), ".", ",");
					// The notice count accepts 0 to 9. Entering 12 fails, queues "badnum", sets
					// focus here and stores 0 in A2260Trasl.
					if ( ( NumberUtil.CToN( cgiGet( edtTrasladoDominioNoAvisos_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTrasladoDominioNoAvisos_Internalname), "", "") > Convert.ToDecimal( 9 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTrasladoDominioNoAvisos_Internalname;
						wbErr = true;
						A2260Trasl = 0;
					}
					else
					{
						A2260Trasl = (short)(NumberUtil.CToN( cgiGet( edtTrasladoDominioNoAvisos_Internalname), "", ""));
					}
					A2271Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioEmbargo_Internalname), ".", ",");
					A2282Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioRedondeo_Internalname), ".", ",");
					A2280Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioTotalAuxiliar_Internalname), ".", ",");
					A2288Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioPagosPrevios_Internalname), ".", ",");
					// The total is taken as posted, and this method does not compare it with the
					// individual amounts.
					A2283Trasl = NumberUtil.CToN( cgiGet( edtTrasladoDominioTotal_Internalname), ".", ",");
					A2355Trasl = cgiGet( edtTrasladoDominioObservaciones_Internalname);
					// This runs after every posted value has been read, even when a check above
					// failed, so it sees both the restored fields and any zeros forced by errors.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request this runs first, before the caller URL is taken and
					// before the modal setup.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer( );
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode150 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode150;
					}
					// standaloneModal runs after the mode is settled and before the record is
					// loaded.
					standaloneModal( ) ;
					// In INS mode no lookup is made, so the form starts from its defaults. Every
					// other mode needs an existing record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// RcdFound150 is set by getByPrimaryKey. A value of 1 means the key
						// matched a row.
						if ( RcdFound150 == 1 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// In DLT mode the deletion is confirmed straight away. The Enter
								// button receives focus only if that confirmation left AnyError at
								// 0.
								CONFIRM_4Y0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// When no row matches the key in a non-INS mode, the "noinsert"
							// message is queued and AnyError is set.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}

	}
}
